using System;

using BRARENIA.Entities;

namespace BRARENIA.Common.CustomEventArgs
{
    /// <summary>
    /// Event arguments for measured parameter value changed event.
    /// </summary>
    public class MeasuredParameterValueChangedEventArgs : EventArgs
    {
        private TList<Activity> _updatedActivities;

        /// <summary>
        /// Initiate new instance of this object.
        /// </summary>
        /// <param name="updatedActivities">Updated activities.</param>
        public MeasuredParameterValueChangedEventArgs(TList<Activity> updatedActivities)
        {
            _updatedActivities = new TList<Activity>(updatedActivities);
        }

        /// <summary>
        /// An updated TList of activities.
        /// </summary>
        public TList<Activity> UpdatedActivities
        {
            get { return _updatedActivities; }
        }
    }
}
