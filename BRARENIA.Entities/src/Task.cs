/*
 * Extends the task entity so that edits to a fixed set of task columns are counted for a change
 * history. The constructor subscribes the entity to its own PropertyChanged event, and the handler
 * adds one to ChangedProperty whenever the changed property name matches one of twelve TaskColumn
 * members; callers read or reset the count through the public setter.
 */
#region

using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BRARENIA.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class Task : TaskBase
    {
        /// <summary>
        /// Starts at 0 for each new instance and changes only through the handler or the
        /// ChangedProperty setter.
        /// </summary>
        private Int32 _changedPropertyCount;

        /// <summary>
        /// A plain field that raises no PropertyChanged event, so setting it never moves the change
        /// count.
        /// </summary>
        private System.Nullable<int> _SelectedPriorityID;

        public System.Nullable<int> SelectedPriorityID
        {
            get { return _SelectedPriorityID; }
            set { _SelectedPriorityID = value; }
        }

        public Int32 ChangedProperty
        {
            get { return this._changedPropertyCount; }
            set { this._changedPropertyCount = value; }
        }

        public Task()
        {
            //hook event handler..
            PropertyChanged +=
                new PropertyChangedEventHandler(this.Task_PropertyChanged);
        }

        /// <summary>
        /// Matches on the enum member names, so each event for a tracked column adds one: two
        /// events for TaskNote add two, while events for any other property leave the count alone.
        /// </summary>
        private void Task_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {

            //special code to count the number of changes for the
            //associated change history..
            if (e.PropertyName == TaskColumn.TaskName.ToString()
                || e.PropertyName == TaskColumn.TaskActive.ToString()
                || e.PropertyName == TaskColumn.TaskMachineID.ToString()
                || e.PropertyName == TaskColumn.TaskTaskTypeID.ToString()
                || e.PropertyName == TaskColumn.TaskPersonResponsible.ToString()
                || e.PropertyName == TaskColumn.TaskTechnicalGroupID.ToString()
                || e.PropertyName == TaskColumn.TaskPriority.ToString()
                || e.PropertyName == TaskColumn.TaskEstimatedTimeConsumption.ToString()
                || e.PropertyName == TaskColumn.TaskIntervalLocked.ToString()
                || e.PropertyName == TaskColumn.TaskIntervalDays.ToString()
                || e.PropertyName == TaskColumn.TaskIntervalRunningHours.ToString()
                || e.PropertyName == TaskColumn.TaskNote.ToString()
                )
            {
                ChangedProperty += 1;
            }
        }

        /// <summary>
        /// Only forwards to the base property; the attributes hide it from data binding and from
        /// property browsers.
        /// </summary>
        [Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        public override Resource TaskResourceIdSource
        {
            get
            {
                return base.TaskResourceIdSource;
            }
            set
            {
                base.TaskResourceIdSource = value;
            }
        }

    }
}
