/*
 * Holds one audit log entry that records a change made by a user. It keeps when the entry was
 * registered, the internal and external ids of the affected record, and the event type. It also
 * keeps the edited field with its old and new values, a description and the user's initials. Every
 * value is a plain get/set property over a private field. The IEntity members expose state flags,
 * the owning list and the column list for the data layer. Old and new values are strings, so
 * callers convert values of any type to text before storing them.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;


using System.ComponentModel;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a EventLogPosts.
	/// </summary>
	public class EventLogPost:IEntity
	{

		/// <summary>
		/// EventLogID and EventLogInternalID default to 0 and EventLogRegistered to
		/// DateTime.MinValue until set; the string fields start as null.
		/// </summary>
		private int _EventLogID;
		private DateTime _EventLogRegistered;
		private int _EventLogInternalID;
		private string _EventLogExternalID;
		private string _EventLogEventType;
		private string _EventLogEditedFieldName;
		private string _EventLogEditedFieldOriginalValue;
		private string _EventLogEditedFieldNewValue;
		private string _EventLogEventDescription;
		private string _EventLogUserInitials;
		private string tableName;
		
		#region Interface Implementation
		
		private bool isDirty;
		private bool isNew;
		private bool isDeleted;
		private bool isValid;
		private EntityState entityState;
		

		[ NonSerialized]
		private TList<EventLogPost> parentCollection;

		// Property Changed Event Handler
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;		

		#endregion
		
		#region Constructors

		/// <summary>
		/// Sets nothing, so every field keeps its default until the caller assigns the properties.
		/// </summary>
		public EventLogPost()
		{
		}

		/// <summary>
		/// Marked as primary key but, unlike SupplierCurrencyID, not as an identity column, so the
		/// attribute does not signal that the database generates the value.
		/// </summary>
		[DataObjectField(true, false, false)]		
		[Bindable(true), Description("")]		
		public int EventLogID
		{
			get{ return _EventLogID; }
			set{ _EventLogID = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Description(""), Bindable(true)]		
		public DateTime EventLogRegistered
		{
			get{ return _EventLogRegistered; }
			set{ _EventLogRegistered = value;}
		}
		
		[DataObjectField(false, false, false)]
        [Bindable(true), Description("")]
        public int EventLogInternalID
		{
			get{ return _EventLogInternalID; }
			set{ _EventLogInternalID = value;}
		}
		
		/// <summary>
		/// A string id beside the int EventLogInternalID; nothing here relates or checks the two.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Description(""), Bindable(true)]		
		public string EventLogExternalID
		{
			get{ return _EventLogExternalID; }
			set{ _EventLogExternalID = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogEventType
		{
			get{ return _EventLogEventType; }
			set{ _EventLogEventType = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogEditedFieldName
		{
			get{ return _EventLogEditedFieldName; }
			set{ _EventLogEditedFieldName = value;}
		}
		
		/// <summary>
		/// Together with EventLogEditedFieldNewValue, this holds the before and after text of the
		/// field named by EventLogEditedFieldName. The three are set independently, and nothing
		/// here keeps them consistent.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogEditedFieldOriginalValue
		{
			get{ return _EventLogEditedFieldOriginalValue; }
			set{ _EventLogEditedFieldOriginalValue = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogEditedFieldNewValue
		{
			get{ return _EventLogEditedFieldNewValue; }
			set{ _EventLogEditedFieldNewValue = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogEventDescription
		{
			get{ return _EventLogEventDescription; }
			set{ _EventLogEventDescription = value;}
		}
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public string EventLogUserInitials
		{
			get{ return _EventLogUserInitials; }
			set{ _EventLogUserInitials = value;}
		}
		
		#endregion
		
		#region Interface IEntity Members
		
		public string TableName 
		{
			get{ return tableName; }
		}	
		
		// Any changes will set this property to True
		public bool IsDirty
		{
			get{ return this.isDirty;}
		}

		// New Objects will = True
		public bool IsNew
		{
			get{ return this.isNew;}
		}

		// Delete called without UnderlyingValue
		public bool IsDeleted
		{
			get{ return this.isDeleted;}
		}
		
		// Provides tell if Entity currently Valid
		public bool IsValid
		{
			get{ return this.isValid;}
		}
		
		// The state of the Entity [New,Edit,Delete,Normal,Invalid]
		public EntityState EntityState
		{
			get { return this.entityState; }
		}
		
		public void AcceptChanges()
		{
		}
		
		/// <summary>
		/// The parent BTList that contains the object.
		/// </summary>
		public object ParentCollection
		{
			get{ return this.parentCollection; }
			// The 'as' cast stores null for any value other than a TList<EventLogPost>.
			set{ this.parentCollection = value as TList<EventLogPost>; }
		}
		
		/// <summary>
		/// string Array containing all the columns of this entity
		/// Column Table Name and the Actual Column they map to
		/// </summary>
		public string[] TableColumns
		{
			get
			{
				// One element per column name, rebuilt on each
				// read.
				return new	string[]{
				"EventLogID", "EventLogRegistered", "EventLogInternalID", "EventLogExternalID", "EventLogEventType", "EventLogEditedFieldName", "EventLogEditedFieldOriginalValue", "EventLogEditedFieldNewValue", "EventLogEventDescription", "EventLogUserInitials"};
			}
		}
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add{ this.propertyChanged += value; }
			remove{ this.propertyChanged -= value; }
		}	
		
		#endregion
		#region IEntity tracking members
		/// <summary>
		/// Marks this instance to be deleted. Not supported for this entity.
		/// </summary>
		public void MarkToDelete()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// An object to pair with this instance. Not supported for this entity.
		/// </summary>
		public object Tag
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// Whether the entity is tracked. Not supported for this entity.
		/// </summary>
		public bool IsEntityTracked
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// The entity tracking key. Not supported for this entity.
		/// </summary>
		public string EntityTrackingKey
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		#endregion
	}
}
