/*
 * Holds one row of email notification settings: SMTP connection values (server name, port, SSL
 * switch), a default sender account and password, an integer default recipient, and four on/off
 * switches for which events produce an email. Each public property reads and writes its private
 * field directly, with no validation in between. The attributes on the properties describe each
 * column to data-binding tools. TableName and TableColumns report the table name and the ten
 * column names, listed in the same order as the fields are declared, so any code that maps row
 * values by position relies on that order. ParentCollection links the row back to the TList that
 * owns it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{	
	///<summary>
	/// An object representation of the 'ConfigurationEmailNotifications' table.
	///</summary>
	[Serializable, CLSCompliant(true)]	
	public class ConfigurationEmailNotifications : IEntity
   {
		#region Private Members

		// begin property private members
		private System.String _SMTPServerName;
		/// <summary>
		/// The port is kept as text rather than a number, so a value such as "587" stays a string
		/// here and has to be parsed wherever it is used; the attribute on its property caps it at
		/// 10 characters.
		/// </summary>
		private System.String _SMTPServerPortNr;
		private System.Boolean _SMTPServerEnableSSL;
		private System.String _DefaultSenderAccount;
		private System.String _DefaultAccountPassword;
		/// <summary>
		/// A plain Int32 with no reference to another object held here; a new instance starts at 0
		/// until it is set.
		/// </summary>
		private System.Int32 _DefaultGlobalRecepient;
		/// <summary>
		/// This flag and the three below it start as false, so a freshly constructed instance has
		/// every event switched off until they are set.
		/// </summary>
		private System.Boolean _EmailOnNewFault;
		private System.Boolean _EmailOnFinishedActivity;
		private System.Boolean _EmailOnFinishedFault;
		private System.Boolean _EmailOnChangedExpectedFinishDate;
		// end property private members
		
		private string tableName = "ConfigurationEmailNotifications";
		
		/// <summary>
		/// These flags back the read-only IsDirty, IsNew, IsDeleted and IsValid properties; nothing
		/// in this class assigns them, so they keep their default false.
		/// </summary>
		private bool isDirty,isNew,isDeleted,isValid;
		private BRARENIA.Entities.EntityState entityState;
		
		#endregion
		
		#region Private Properties
		/// <summary>
		/// Stored with its exact list type; the object-typed ParentCollection property converts on
		/// the way in.
		/// </summary>
		private TList<ConfigurationEmailNotifications> parentCollection;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="ConfigurationEmailNotifications"/> class.
		/// </summary>
		public ConfigurationEmailNotifications()
		{
		}
		
		#endregion
		#region Public Properties
		
		///<summary>
		///Max length: <u>200</u>
		///</summary>
		[Bindable(true), DataObjectField(false, false, false, 200)]
		[Description("")]		
		public System.String SMTPServerName
		{
			get { return _SMTPServerName; }
			set {  _SMTPServerName = value; }
		}

		///<summary>
		///Max length: <u>10</u>
		///</summary>
		[Bindable(true), DataObjectField(false, false, false, 10)]
		[Description("")]		
		public System.String SMTPServerPortNr
		{
			get { return _SMTPServerPortNr; }
			set {  _SMTPServerPortNr = value; }
		}

		/// <summary>
		/// The DataObjectField arguments mark the column as not a primary key, not an identity
		/// column and not nullable; the string properties also pass their maximum length as a
		/// fourth argument.
		/// </summary>
		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Boolean SMTPServerEnableSSL
		{
			get { return _SMTPServerEnableSSL; }
			set {  _SMTPServerEnableSSL = value; }
		}

		///<summary>
		///Max length: <u>200</u>
		///</summary>
		[Bindable(true), DataObjectField(false, false, false, 200)]
		[Description("")]		
		public System.String DefaultSenderAccount
		{
			get { return _DefaultSenderAccount; }
			set {  _DefaultSenderAccount = value; }
		}

		///<summary>
		///Max length: <u>200</u>
		///</summary>
		[Bindable(true), DataObjectField(false, false, false, 200)]
		[Description("")]		
		public System.String DefaultAccountPassword
		{
			get { return _DefaultAccountPassword; }
			set {  _DefaultAccountPassword = value; }
		}

		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Int32 DefaultGlobalRecepient
		{
			get { return _DefaultGlobalRecepient; }
			set {  _DefaultGlobalRecepient = value; }
		}

		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Boolean EmailOnNewFault
		{
			get { return _EmailOnNewFault; }
			set {  _EmailOnNewFault = value; }
		}

		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Boolean EmailOnFinishedActivity
		{
			get { return _EmailOnFinishedActivity; }
			set {  _EmailOnFinishedActivity = value; }
		}

		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Boolean EmailOnFinishedFault
		{
			get { return _EmailOnFinishedFault; }
			set {  _EmailOnFinishedFault = value; }
		}

		[Bindable(true), DataObjectField(false, false, false)]
		[Description("")]		
		public System.Boolean EmailOnChangedExpectedFinishDate
		{
			get { return _EmailOnChangedExpectedFinishDate; }
			set {  _EmailOnChangedExpectedFinishDate = value; }
		}
			
		/// <summary>
		/// Gets the name of the database table associated with this object.
		/// </summary>
		public String TableName
		{
			// Returns the fixed name set in the field initialiser; there is no setter, so it
			// cannot change per instance.
			get { return tableName; }
		}
		
		public bool IsDirty { get { return this.isDirty; } }
		public bool IsNew { get { return this.isNew; } }
		public bool IsDeleted { get { return this.isDeleted; } }
		public bool IsValid { get { return this.isValid; } }
		public BRARENIA.Entities.EntityState EntityState { get { return this.entityState; }}
		#endregion
		#region Public Methods

		public void AcceptChanges()
		{ 
		}

		public void MarkToDelete()
		{ 
			throw new NotImplementedException();
		}
		
		#endregion
		
		
		#region Source Foreign Key Property

		/// <summary> 
		/// 	Gets or sets the source <see cref="TList{ConfigurationEmailNotifications}"/> object.
		/// </summary>
		public object ParentCollection
		{
			get { return this.parentCollection; }
			// The as cast turns any value that is not a TList<ConfigurationEmailNotifications>
			// into null instead of throwing, so assigning a list of another entity type clears the
			// link.
			set { this.parentCollection = value as TList<ConfigurationEmailNotifications>; }
		}
		#endregion

		#region IEntityRow class Member
		public string[] TableColumns
		{
			get
			{
				// Builds a new array on every call, so a caller that edits the returned array does
				// not affect later callers.
				return new string[] { "SMTPServerName", "SMTPServerPortNr", "SMTPServerEnableSSL", "DefaultSenderAccount", "DefaultAccountPassword", "DefaultGlobalRecepient", "EmailOnNewFault", "EmailOnFinishedActivity", "EmailOnFinishedFault", "EmailOnChangedExpectedFinishDate" };
			}
		}
		#endregion
#region IEntity members

		public Object Tag 
		{
			get { throw new System.NotImplementedException(); }
			set { throw new System.NotImplementedException(); }
		}
		#endregion

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		#region IBaseEntity members
		public bool IsEntityTracked
		{
			get { throw new NotImplementedException();  }
			set { throw new NotImplementedException(); }
		}

		public string EntityTrackingKey
		{
			get { throw new NotImplementedException();  }
			set { throw new NotImplementedException(); }
		}
		#endregion
    }
}
