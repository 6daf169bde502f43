using System;
using System.Collections;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities
{
	# region Comparer
	
	#region ActivityComparer
	
	/// <summary>
	/// Represents the method that compares two objects of the same type.
	/// </summary>
	public class ActivityComparer : IComparer<Activity>
	{
		#region Private Fields
		
		private ActivityColumn whichComparison;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ActivityComparer class.
		/// </summary>
		public ActivityComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ActivityComparer class.
		/// </summary>
		public ActivityComparer(ActivityColumn column)
		{
			this.whichComparison = column;
		}
	
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(Activity a, Activity b)
		{			
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		///  Returns a hash code for the specified object.
		/// </summary>
		public int GetHashCode(Activity entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two entity values.
		/// </summary>
		public int Compare(Activity a, Activity b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the WhichComparison.
		/// </summary>	
		public ActivityColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
		#endregion
	}
	
	#endregion
	
	#endregion
	
	
	#region Key Class

	#region ActivityKey

	/// <summary>
	///		Encapsulates the Primary Key for the Activity object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ActivityKey : EntityKeyBase
	{
		#region Private member variables
		
		private ActivityBase _entity;
		private int activityID;
		
		#endregion
		
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="ActivityKey"/> class.
		/// </summary>
		public ActivityKey()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="ActivityKey"/> class.
		/// </summary>
		public ActivityKey(ActivityBase entity)
		{
			this.Entity = entity;
			
			if (entity != null)
			{
				activityID = entity.ActivityID;
			}
		}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="ActivityKey"/> class.
		/// </summary>
		public ActivityKey(int activityID)
		{
			this.activityID = activityID; 
		}

		#endregion

		#region Properties

		///<summary>
		///Back-reference to the Entity that this Key belongs to
		///</summary>
		public ActivityBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		///<summary>
		///p_ActivityID
		///</summary>
		public int ActivityID
		{
			get
			{
				return activityID;
			}
			set
			{
				if (Entity != null)
				{
					Entity.ActivityID = value;
				}
				activityID = value;
			}
		}
		
		#endregion  
	
		#region Methods
	
		/// <summary>
		///		Loads the values from the dictionary into the properties of the key.
		/// </summary>
		/// <param name="values">Dictionary of keys and values used to load the key.</param>
		public override void Load(IDictionary values)
		{			
			if(values != null)
			{
				this.ActivityID = (values["ActivityID"] != null) ? (Int32) EntityUtil.ChangeType(values["ActivityID"], typeof(System.Int32)) : 0;
			}
		}
		
		/// <summary>
		///		Creates a dictionary containing the primary key values for this entity.
		/// </summary>
		/// <remarks>You might call this method if you need to use the primary key fields for data-binding.</remarks>
		/// <returns>An System.Collections.IDictionary containing the primary key values for this entity.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			values.Add("ActivityID", this.ActivityID);
			
			return values;
		}
		
		/// <summary>
		///		Returns a <see cref="String" /> that represents the current <see cref="Object" />.
		/// </summary>
		/// <returns>
		///		A <see cref="String" /> that represents the current <see cref="Object" />.
		/// </returns>
		public override string ToString()
		{
			return String.Format("ActivityID: {0}{1}", this.ActivityID, System.Environment.NewLine);
		}
		
		#endregion
	}
	
	#endregion 
	
	#endregion
	
	
	
	#region EventArgs
	
	#region PurchaseOrderLineEventArgs
	
	/// <summary>
	/// Provides data for the EntityPropertyChanged or EntityPropertyChanging events.
	/// </summary>
	public class PurchaseOrderLineEventArgs : EventArgs
	{
		#region Private Fields
		
		private PurchaseOrderLineColumn column;
		private object value;
	
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PurchaseOrderLineEventArgs class.
		/// </summary>
		public PurchaseOrderLineEventArgs(PurchaseOrderLineColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// Initializes a new instance of the PurchaseOrderLineEventArgs class.
		/// </summary>
		public PurchaseOrderLineEventArgs(PurchaseOrderLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		#endregion

		#region Properties

		/// <summary>
		/// Gets the column that changed.
		/// </summary>
		public PurchaseOrderLineColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the value of the property that has been changed.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		#endregion
	}
	
	#endregion

	#endregion

}
