/*
 * Holds one user row of the vwPM5_User view as a bindable object that also tracks whether it is
 * new, changed or marked for deletion. Every property setter compares the incoming value with the
 * stored one. Only on a change does it set the dirty flag and raise PropertyChanged with the
 * column name, so bound controls refresh and callers can tell what differs from the stored row.
 * The parameterised constructor fills fields silently, while CreateVwPM5User and Copy go through
 * the setters, and Copy then calls AcceptChanges so the duplicate starts clean. Equality compares
 * the 24 data values but ignores Tag and the tracking flags, and ToString lists the same values
 * one per line.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace BRARENIA.Entities {
#region Abstract Class: VwPM5UserBase

[CLSCompliant(true)]
[ToolboxItem("VwPM5UserBase")]
[Serializable()]
public abstract partial class VwPM5UserBase : IComparable, ICloneable, INotifyPropertyChanged
{
	#region Private instance fields
	/// <summary>
	/// Free-form slot for callers; it takes no part in dirty tracking, equality, Copy or ToString.
	/// </summary>
	private Object _tag;
	private int _userID = (int)0;
	/// <summary>
	/// Starts as an empty string rather than null, in line with the Initials setter, which refuses
	/// null.
	/// </summary>
	private String _initials = string.Empty;
	private String _firstName = (String)null;
	private String _lastName = (String)null;
	private String _password = (String)null;
	private String _description = (String)null;
	private System.Boolean _login = (System.Boolean)false;
	private String _language = (String)null;
	/// <summary>
	/// The nullable fields start with non-null values (false, 0, or DateTime.MinValue for the log
	/// time). A fresh object therefore reports these values, not nulls, until something assigns
	/// them.
	/// </summary>
	private System.Nullable<System.Boolean> _passive = (System.Nullable<System.Boolean>)false;
	private System.Nullable<System.Boolean> _lockedAct = (System.Nullable<System.Boolean>)false;
	private int _loginCounter = (int)0;
	private System.Boolean _loggedIn = (System.Boolean)false;
	private System.Boolean _alwaysAccess = (System.Boolean)false;
	private String _computerName = (String)null;
	private System.Nullable<DateTime> _logDateTime = (System.Nullable<DateTime>)System.DateTime.MinValue;
	private System.Boolean _deleted = (System.Boolean)false;
	private System.Boolean _refreshInitSettings = (System.Boolean)false;
	private System.Nullable<int> _userCustomFilterId = (System.Nullable<int>)0;
	private String _mobileNumber = (String)null;
	private String _email = (String)null;
	private System.Nullable<int> _autoUpdate = (System.Nullable<int>)0;
	private System.Nullable<int> _userViewRows = (System.Nullable<int>)0;
	private System.Nullable<System.Boolean> _lockApproval = (System.Nullable<System.Boolean>)false;
	private System.Boolean _allowStatingStockChangeReason = (System.Boolean)false;
	/// <summary>
	/// _isDirty is set by any setter that changes a data value and is cleared only by
	/// AcceptChanges. _isNew starts true, so every instance counts as not yet stored until
	/// AcceptChanges runs or IsNew is set.
	/// </summary>
	private System.Boolean _isDeleted= false;
	private System.Boolean _isDirty= false;
	private System.Boolean _isNew = true;
	#endregion
	#region Default ( Empty ) Class Constructor
	/// <summary>
	/// Initializes a new instance of the VwPM5UserBase class.
	/// </summary>
	public VwPM5UserBase()
	{
	}
	#endregion // End of Default ( Empty ) Class Constructor

	#region Required Fields Only Constructor
	/// <summary>
	/// Initializes a new instance of the VwPM5UserBase class.
	/// </summary>
	public VwPM5UserBase( int userID, string initials, String firstName, String lastName, String password, String description, System.Boolean login, String language, System.Nullable<System.Boolean> passive, System.Nullable<System.Boolean> lockedAct, int loginCounter, System.Boolean loggedIn, System.Boolean alwaysAccess, String computerName, System.Nullable<DateTime> logDateTime, System.Boolean deleted, System.Boolean refreshInitSettings, System.Nullable<int> userCustomFilterId, String mobileNumber, String email, System.Nullable<int> autoUpdate, System.Nullable<int> userViewRows, System.Nullable<System.Boolean> lockApproval, System.Boolean allowStatingStockChangeReason)
	{
		// Writes the fields directly and bypasses the setters. That means no null check on
		// initials, no dirty flag and no events, so the object ends IsNew true and IsDirty false
		// whatever values are passed.
		this._userID = userID;
		this._initials = initials;
		this._firstName = firstName;
		this._lastName = lastName;
		this._password = password;
		this._description = description;
		this._login = login;
		this._language = language;
		this._passive = passive;
		this._lockedAct = lockedAct;
		this._loginCounter = loginCounter;
		this._loggedIn = loggedIn;
		this._alwaysAccess = alwaysAccess;
		this._computerName = computerName;
		this._logDateTime = logDateTime;
		this._deleted = deleted;
		this._refreshInitSettings = refreshInitSettings;
		this._userCustomFilterId = userCustomFilterId;
		this._mobileNumber = mobileNumber;
		this._email = email;
		this._autoUpdate = autoUpdate;
		this._userViewRows = userViewRows;
		this._lockApproval = lockApproval;
		this._allowStatingStockChangeReason = allowStatingStockChangeReason;
	}
	#endregion // End Required Fields Only Constructor

	#region Convenience Create Methods
	public static VwPM5User CreateVwPM5User(int userID, string initials, String firstName, String lastName, String password, String description, System.Boolean login, String language, System.Nullable<System.Boolean> passive, System.Nullable<System.Boolean> lockedAct, int loginCounter, System.Boolean loggedIn, System.Boolean alwaysAccess, String computerName, System.Nullable<DateTime> logDateTime, System.Boolean deleted, System.Boolean refreshInitSettings, System.Nullable<int> userCustomFilterId, String mobileNumber, String email, System.Nullable<int> autoUpdate, System.Nullable<int> userViewRows, System.Nullable<System.Boolean> lockApproval, System.Boolean allowStatingStockChangeReason)
	{
		// Unlike the constructor, this goes through the setters. A null initials throws
		// ArgumentNullException partway through filling. Each argument that differs from the field
		// default sets IsDirty; for example, userID 5 differs from 0, so the result comes back
		// dirty. IsNew stays true.
		VwPM5User newVwPM5User = new VwPM5User();
		newVwPM5User.UserID = userID;
		newVwPM5User.Initials = initials;
		newVwPM5User.FirstName = firstName;
		newVwPM5User.LastName = lastName;
		newVwPM5User.Password = password;
		newVwPM5User.Description = description;
		newVwPM5User.Login = login;
		newVwPM5User.Language = language;
		newVwPM5User.Passive = passive;
		newVwPM5User.LockedAct = lockedAct;
		newVwPM5User.LoginCounter = loginCounter;
		newVwPM5User.LoggedIn = loggedIn;
		newVwPM5User.AlwaysAccess = alwaysAccess;
		newVwPM5User.ComputerName = computerName;
		newVwPM5User.LogDateTime = logDateTime;
		newVwPM5User.Deleted = deleted;
		newVwPM5User.RefreshInitSettings = refreshInitSettings;
		newVwPM5User.UserCustomFilterId = userCustomFilterId;
		newVwPM5User.MobileNumber = mobileNumber;
		newVwPM5User.Email = email;
		newVwPM5User.AutoUpdate = autoUpdate;
		newVwPM5User.UserViewRows = userViewRows;
		newVwPM5User.LockApproval = lockApproval;
		newVwPM5User.AllowStatingStockChangeReason = allowStatingStockChangeReason;
		return newVwPM5User;
	}

	#endregion // End Create Methods

	#region Public Properties

	[Description("")]
	[Bindable(true)]
	public virtual int UserID
	{
		get
		{
			return this._userID;
		}
		set
		{
			// Setter pattern shared by all data properties: assigning the current value again
			// neither marks the object dirty nor raises PropertyChanged. The event name is the
			// text of the matching VwPM5UserColumn member.
			if ( this._userID != value)
			{
				this._userID = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.UserID.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual string Initials
	{
		get
		{
			return this._initials;
		}
		set
		{
			// The check runs before anything is stored, so on a throw the old value and the dirty
			// flag stay as they were.
			if ( value == null )
			{
				throw new ArgumentNullException("value", "Initials does not allow null values.");
			}

			if (this._initials != value)
			{
				this._initials = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Initials.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String FirstName
	{
		get
		{
			return this._firstName;
		}
		set
		{
			// String != compares by value with an ordinal comparison, so an equal string from
			// another instance is no change, while null to empty string is a change.
			if ( this._firstName != value)
			{
				this._firstName = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.FirstName.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String LastName
	{
		get
		{
			return this._lastName;
		}
		set
		{
			if ( this._lastName != value)
			{
				this._lastName = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LastName.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String Password
	{
		get
		{
			return this._password;
		}
		set
		{
			if ( this._password != value)
			{
				this._password = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Password.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String Description
	{
		get
		{
			return this._description;
		}
		set
		{
			if ( this._description != value)
			{
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Description.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean Login
	{
		get
		{
			return this._login;
		}
		set
		{
			if ( this._login != value)
			{
				this._login = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Login.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String Language
	{
		get
		{
			return this._language;
		}
		set
		{
			if ( this._language != value)
			{
				this._language = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Language.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<System.Boolean> Passive
	{
		get
		{
			return this._passive;
		}
		set
		{
			// The lifted != is true when exactly one side is null. The second clause makes any
			// assignment while the current value is null count as a change. For example, Passive
			// null set to null still marks dirty and raises the event.
			if ( this._passive != value || this.Passive == null)
			{
				this._passive = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Passive.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<System.Boolean> LockedAct
	{
		get
		{
			return this._lockedAct;
		}
		set
		{
			if ( this._lockedAct != value || this.LockedAct == null)
			{
				this._lockedAct = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LockedAct.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual int LoginCounter
	{
		get
		{
			return this._loginCounter;
		}
		set
		{
			if ( this._loginCounter != value)
			{
				this._loginCounter = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LoginCounter.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean LoggedIn
	{
		get
		{
			return this._loggedIn;
		}
		set
		{
			if ( this._loggedIn != value)
			{
				this._loggedIn = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LoggedIn.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean AlwaysAccess
	{
		get
		{
			return this._alwaysAccess;
		}
		set
		{
			if ( this._alwaysAccess != value)
			{
				this._alwaysAccess = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.AlwaysAccess.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String ComputerName
	{
		get
		{
			return this._computerName;
		}
		set
		{
			if ( this._computerName != value)
			{
				this._computerName = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.ComputerName.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<DateTime> LogDateTime
	{
		get
		{
			return this._logDateTime;
		}
		set
		{
			// Same rule as Passive. Because the field starts at DateTime.MinValue and not null,
			// assigning MinValue to a fresh object counts as no change and leaves it clean.
			if ( this._logDateTime != value || this.LogDateTime == null)
			{
				this._logDateTime = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LogDateTime.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean Deleted
	{
		get
		{
			return this._deleted;
		}
		set
		{
			if ( this._deleted != value)
			{
				this._deleted = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Deleted.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean RefreshInitSettings
	{
		get
		{
			return this._refreshInitSettings;
		}
		set
		{
			if ( this._refreshInitSettings != value)
			{
				this._refreshInitSettings = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.RefreshInitSettings.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<int> UserCustomFilterId
	{
		get
		{
			return this._userCustomFilterId;
		}
		set
		{
			// Same null rule as Passive: while the stored value is null, every assignment marks
			// the object dirty and raises the event.
			if ( this._userCustomFilterId != value || this.UserCustomFilterId == null)
			{
				this._userCustomFilterId = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.UserCustomFilterId.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String MobileNumber
	{
		get
		{
			return this._mobileNumber;
		}
		set
		{
			if ( this._mobileNumber != value)
			{
				this._mobileNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.MobileNumber.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual String Email
	{
		get
		{
			return this._email;
		}
		set
		{
			if ( this._email != value)
			{
				this._email = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.Email.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<int> AutoUpdate
	{
		get
		{
			return this._autoUpdate;
		}
		set
		{
			// Same null rule as Passive applies here and to UserViewRows and LockApproval below.
			if ( this._autoUpdate != value || this.AutoUpdate == null)
			{
				this._autoUpdate = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.AutoUpdate.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<int> UserViewRows
	{
		get
		{
			return this._userViewRows;
		}
		set
		{
			if ( this._userViewRows != value || this.UserViewRows == null)
			{
				this._userViewRows = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.UserViewRows.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Nullable<System.Boolean> LockApproval
	{
		get
		{
			return this._lockApproval;
		}
		set
		{
			if ( this._lockApproval != value || this.LockApproval == null)
			{
				this._lockApproval = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.LockApproval.ToString() );
			}
		}
	}

	[Description("")]
	[Bindable(true)]
	public virtual System.Boolean AllowStatingStockChangeReason
	{
		get
		{
			return this._allowStatingStockChangeReason;
		}
		set
		{
			if ( this._allowStatingStockChangeReason != value)
			{
				this._allowStatingStockChangeReason = value;
				this._isDirty = true;
				this.OnPropertyChanged( VwPM5UserColumn.AllowStatingStockChangeReason.ToString() );
			}
		}
	}
	#endregion

	#region Source Tracking, etc

	/// <summary>
	/// Object containing data to be associated with this object
	/// </summary>
	[Localizable(false)]
	[Bindable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get
		{
			return this._tag;
		}
		set
		{
			// Compares references only. Changing Tag neither marks the object dirty nor raises
			// PropertyChanged.
			if (this._tag != value)
			{
				this._tag = value;
			}
		}
	}

	/// <summary>
	/// True, if this instance of VwPM5UserBase is Marked to be deleted
	/// </summary>
	[BrowsableAttribute( false ) ]
	[XmlIgnore()]
	public virtual System.Boolean IsDeleted
	{
		get
		{
			// Becomes true only through MarkToDelete and false again through AcceptChanges.
			return this._isDeleted;
		}
	}

	/// <summary>
	/// True, if this instance of VwPM5UserBase is 'Dirty' compared to the State of the Database.
	///  True condition does not represent the existance of Errors.
	/// </summary>
	[BrowsableAttribute( false ) ]
	[XmlIgnore()]
	public virtual System.Boolean IsDirty
	{
		get
		{
			// Read-only from outside; AcceptChanges is the only member shown that sets it back to
			// false.
			return this._isDirty;
		}
	}

	/// <summary>
	///  True, if this instance of VwPM5UserBase 
	///  is to be Persisted Application Source (Projection of Database Insert) 
	/// </summary>
	[BrowsableAttribute( false ) ]
	[XmlIgnore()]
	public virtual System.Boolean IsNew
	{
		get
		{
			return this._isNew;
		}
		set
		{
			// Unlike the other flags, IsNew can be set directly. Doing so raises no event and
			// leaves IsDirty untouched.
			this._isNew = value;
		}
	}

	/// <summary>
	/// Gets the name of the database view
	/// </summary>
	[XmlIgnore()]
	[Browsable(false)]
	public string ViewName
	{
		get
		{
			// Returns the same fixed view name for every instance; it does not depend on any
			// field.
			return "vwPM5_User" ;
		}
	}

	/// <summary>
	/// This method resets the following Properties of <see cref="VwPM5UserBase"></see>
	/// 	<list type="bullet">
	///		<item>
	///			<description>IsNew</description>
	///		</item>
	///		<item>
	///			<description>IsDirty</description>
	///		</item>
	///		<item>
	///			<description>IsDeleted</description>
	///		</item>
	/// </list>
	/// To <c>False</c>.
	/// </summary>
	/// <remarks>
	/// After the Save, insert, or Delete, the object is still fresh and desn't differ from
	/// the database, this is exacly what this methos attempts to represent. So the IsDeleted,
	/// IsNew and the IsDeleted should reflect a False State.
	/// </remarks>
	public virtual void AcceptChanges()
	{
		
		// The flags are cleared before the event is raised, so handlers reading IsDirty or IsNew
		// already see the clean state.
		this._isDeleted = false;
		this._isDirty = false;
		this._isNew = false;
		
		// An empty property name in PropertyChangedEventArgs tells bound controls that all
		// properties may have changed, so they reread every value.
		this.OnPropertyChanged( String.Empty );
	}

	public virtual void CancelChanges()
	{
		// Always throws. Earlier values are never kept, so changes cannot be rolled back through
		// this object.
		throw new NotSupportedException("Method currently not Supported.");
	}

	public virtual void MarkToDelete()
	{
		// Sets only the deletion flag. IsDirty is left as it was, no event is raised, and a later
		// AcceptChanges clears the mark again.
		this._isDeleted = true;
	}

	/// <summary>
	/// Performs a Deep Copy of the VwPM5UserBase 
	/// </summary>
	public virtual VwPM5UserBase Copy()
	{
		// Builds a new VwPM5User through the setters, so the Initials null check and the change
		// rules apply. Tag, the source's tracking flags and the PropertyChanged subscribers are
		// not carried over. The string members are immutable, so sharing their references keeps
		// the copy independent.
		VwPM5User copy = new VwPM5User();
		copy.UserID = this.UserID;
		copy.Initials = this.Initials;
		copy.FirstName = this.FirstName;
		copy.LastName = this.LastName;
		copy.Password = this.Password;
		copy.Description = this.Description;
		copy.Login = this.Login;
		copy.Language = this.Language;
		copy.Passive = this.Passive;
		copy.LockedAct = this.LockedAct;
		copy.LoginCounter = this.LoginCounter;
		copy.LoggedIn = this.LoggedIn;
		copy.AlwaysAccess = this.AlwaysAccess;
		copy.ComputerName = this.ComputerName;
		copy.LogDateTime = this.LogDateTime;
		copy.Deleted = this.Deleted;
		copy.RefreshInitSettings = this.RefreshInitSettings;
		copy.UserCustomFilterId = this.UserCustomFilterId;
		copy.MobileNumber = this.MobileNumber;
		copy.Email = this.Email;
		copy.AutoUpdate = this.AutoUpdate;
		copy.UserViewRows = this.UserViewRows;
		copy.LockApproval = this.LockApproval;
		copy.AllowStatingStockChangeReason = this.AllowStatingStockChangeReason;
		// Needed because the setters above have just marked the copy dirty. Afterwards it reports
		// IsNew, IsDirty and IsDeleted all false, even when the source was new, dirty or marked
		// for deletion.
		copy.AcceptChanges();
		return copy;
	}

	///<summary>
	///  Performs a Deep Copy of the VwPM5UserBase 
	///</summary>
	public object Clone()
	{
		// Returns the VwPM5User made by Copy, typed as object for ICloneable.
		return this.Copy() ;
	}

	///<summary>
	///  Performs a Deep Copy of the VwPM5UserBase 
	///</summary>
	public static object MakeCopyOf(object x)
	{
		// If the type supports ICloneable, use that.
		
		if (x is ICloneable)
		{
			// Uses the argument's own Clone, which for this class is Copy, so the result comes
			// back clean and not new.
			return ((ICloneable) x).Clone() ;
		}
				
		// A null argument also ends here, because the is test is false for null.
		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

	///<summary>
	/// Determines if two instances of VwPM5UserBase are equal
	///</summary>
	public virtual bool Equals(VwPM5UserBase  toObject)
	{
		// If the Object is Null, return false;
		// Note, if ( Object1 == null && Object2 == null) comparison does not reach here, as is Equals(null,null),
		// so it should work as expected.
		if ((object) toObject == null) {return false;}

		// Overload resolution picks the static two-argument Equals of this class over Object's, so
		// the comparison is field by field.
		return Equals(this,toObject);
	}

	///<summary>
	/// Determines if two instances of VwPM5UserBase are equal
	///</summary>
	public static bool Equals(VwPM5UserBase Object1, VwPM5UserBase  Object2)
	{
		bool equal = false;
		// Two nulls count as equal. After that, the XOR is true when exactly one side is null,
		// which counts as unequal.
		if ((Object1 == null) && (Object2 == null)) {return true;}
		if (Object1 == null  ^ Object2 == null) {return false;}

		// Starts at true, and each mismatch clears it. Every field is still checked after a
		// mismatch. Tag and the tracking flags are never compared, so a Copy equals its source.
		equal = true;
		if (Object1.UserID != Object2.UserID)
			equal = false;
		
		// Compared by value, with no null branch, because the Initials setter keeps this value
		// non-null.
		if (Object1.Initials != Object2.Initials)
			equal = false;
		
		// Pattern for reference and nullable fields: if both sides are non-null, the values are
		// compared; if exactly one is null, the fields are unequal; if both are null, the result
		// is untouched. For example, FirstName "Ann" against null hits the XOR and gives false.
		if (Object1.FirstName != null && Object2.FirstName != null)
		{
			if (Object1.FirstName != Object2.FirstName)
				equal = false;
		}
		else
		{
			if (Object1.FirstName == null  ^ Object2.FirstName == null)
			{
				equal = false;
			}
		}
		
		if (Object1.LastName != null && Object2.LastName != null)
		{
			if (Object1.LastName != Object2.LastName)
				equal = false;
		}
		else
		{
			if (Object1.LastName == null  ^ Object2.LastName == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Password != null && Object2.Password != null)
		{
			if (Object1.Password != Object2.Password)
				equal = false;
		}
		else
		{
			if (Object1.Password == null  ^ Object2.Password == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Description != null && Object2.Description != null)
		{
			if (Object1.Description != Object2.Description)
				equal = false;
		}
		else
		{
			if (Object1.Description == null  ^ Object2.Description == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Login != Object2.Login)
			equal = false;
		
		if (Object1.Language != null && Object2.Language != null)
		{
			if (Object1.Language != Object2.Language)
				equal = false;
		}
		else
		{
			if (Object1.Language == null  ^ Object2.Language == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Passive != null && Object2.Passive != null)
		{
			if (Object1.Passive != Object2.Passive)
				equal = false;
		}
		else
		{
			if (Object1.Passive == null  ^ Object2.Passive == null)
			{
				equal = false;
			}
		}
		
		if (Object1.LockedAct != null && Object2.LockedAct != null)
		{
			if (Object1.LockedAct != Object2.LockedAct)
				equal = false;
		}
		else
		{
			if (Object1.LockedAct == null  ^ Object2.LockedAct == null)
			{
				equal = false;
			}
		}
		
		if (Object1.LoginCounter != Object2.LoginCounter)
			equal = false;
		
		if (Object1.LoggedIn != Object2.LoggedIn)
			equal = false;
		
		if (Object1.AlwaysAccess != Object2.AlwaysAccess)
			equal = false;
		
		if (Object1.ComputerName != null && Object2.ComputerName != null)
		{
			if (Object1.ComputerName != Object2.ComputerName)
				equal = false;
		}
		else
		{
			if (Object1.ComputerName == null  ^ Object2.ComputerName == null)
			{
				equal = false;
			}
		}
		
		if (Object1.LogDateTime != null && Object2.LogDateTime != null)
		{
			// Inside this branch both sides already have values, so the HasValue test is always
			// equal and only the Value comparison can decide.
			if (Object1.LogDateTime.HasValue != Object2.LogDateTime.HasValue ||
				(Object1.LogDateTime.HasValue && Object1.LogDateTime.Value != Object2.LogDateTime.Value))
				equal = false;
		}
		else
		{
			if (Object1.LogDateTime == null  ^ Object2.LogDateTime == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Deleted != Object2.Deleted)
			equal = false;
		
		if (Object1.RefreshInitSettings != Object2.RefreshInitSettings)
			equal = false;
		
		if (Object1.UserCustomFilterId != null && Object2.UserCustomFilterId != null)
		{
			if (Object1.UserCustomFilterId != Object2.UserCustomFilterId)
				equal = false;
		}
		else
		{
			if (Object1.UserCustomFilterId == null  ^ Object2.UserCustomFilterId == null)
			{
				equal = false;
			}
		}
		
		if (Object1.MobileNumber != null && Object2.MobileNumber != null)
		{
			if (Object1.MobileNumber != Object2.MobileNumber)
				equal = false;
		}
		else
		{
			if (Object1.MobileNumber == null  ^ Object2.MobileNumber == null)
			{
				equal = false;
			}
		}
		
		if (Object1.Email != null && Object2.Email != null)
		{
			if (Object1.Email != Object2.Email)
				equal = false;
		}
		else
		{
			if (Object1.Email == null  ^ Object2.Email == null)
			{
				equal = false;
			}
		}
		
		if (Object1.AutoUpdate != null && Object2.AutoUpdate != null)
		{
			if (Object1.AutoUpdate != Object2.AutoUpdate)
				equal = false;
		}
		else
		{
			if (Object1.AutoUpdate == null  ^ Object2.AutoUpdate == null)
			{
				equal = false;
			}
		}
		
		if (Object1.UserViewRows != null && Object2.UserViewRows != null)
		{
			if (Object1.UserViewRows != Object2.UserViewRows)
				equal = false;
		}
		else
		{
			if (Object1.UserViewRows == null  ^ Object2.UserViewRows == null)
			{
				equal = false;
			}
		}
		
		if (Object1.LockApproval != null && Object2.LockApproval != null)
		{
			if (Object1.LockApproval != Object2.LockApproval)
				equal = false;
		}
		else
		{
			if (Object1.LockApproval == null  ^ Object2.LockApproval == null)
			{
				equal = false;
			}
		}
		
		if (Object1.AllowStatingStockChangeReason != Object2.AllowStatingStockChangeReason)
			equal = false;
		// True only when no field comparison above found a difference.
		return equal ;
	}

	/// <summary>
	/// This event is raised whenever a Property of this instance is changed.
	/// </summary>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;
		
	/// <summary>
	/// Raises the PropertyChanged event.
	/// </summary>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		// Wraps the name in event arguments so subclasses can override a single place that raises
		// the event.
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}

	/// <summary>
	/// Raises the PropertyChanged event.
	/// </summary>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// With no subscribers the event field is null, and invoking it would throw
		// NullReferenceException. The event is also not serialized, so a deserialized object
		// starts with no subscribers.
		if (null != PropertyChanged)
		{
			PropertyChanged(this, e);
		}
	}
	#endregion
	#region IComparable Members
	/// <summary>
	/// Comparing view rows is not supported.
	/// </summary>
	public virtual int CompareTo(object obj)
	{
		throw new NotSupportedException("Method currently not Supported.");
	}
	#endregion

	#region To String Overrides
	/// <summary>
	/// Generates a string representation of this Instance
	///  with its current data.
	/// </summary>
	public override string ToString()
	{
		CultureInfo culture = CultureInfo.InvariantCulture;
		// Slot 25 is the runtime type and prints first, and slot 24 is Environment.NewLine, which
		// ends every line. The arguments below must stay in index order 0 to 25 for each label to
		// match its value.
		string toStringFormat = "{25}{24}- UserID: {0}{24}- Initials: {1}{24}- FirstName: {2}{24}- LastName: {3}{24}- Password: {4}{24}- Description: {5}{24}- Login: {6}{24}- Language: {7}{24}- Passive: {8}{24}- LockedAct: {9}{24}- LoginCounter: {10}{24}- LoggedIn: {11}{24}- AlwaysAccess: {12}{24}- ComputerName: {13}{24}- LogDateTime: {14}{24}- Deleted: {15}{24}- RefreshInitSettings: {16}{24}- UserCustomFilterId: {17}{24}- MobileNumber: {18}{24}- Email: {19}{24}- AutoUpdate: {20}{24}- UserViewRows: {21}{24}- LockApproval: {22}{24}- AllowStatingStockChangeReason: {23}{24}";
		// Null strings and nullable values without a value print as empty text. The invariant
		// culture applies only to values passed unconverted, such as UserID and the booleans.
		// Nullable values are turned into text first by their own ToString, so LogDateTime follows
		// the current thread culture. For example, UserID 7 and Initials "AB" give the type name,
		// then "- UserID: 7" and "- Initials: AB" on their own lines.
		return string.Format( culture, toStringFormat,
			this.UserID,
			this.Initials,
			this.FirstName == null?string.Empty:this.FirstName.ToString(),
			this.LastName == null?string.Empty:this.LastName.ToString(),
			this.Password == null?string.Empty:this.Password.ToString(),
			this.Description == null?string.Empty:this.Description.ToString(),
			this.Login,
			this.Language == null?string.Empty:this.Language.ToString(),
			!this.Passive.HasValue?string.Empty:this.Passive.ToString(),
			!this.LockedAct.HasValue?string.Empty:this.LockedAct.ToString(),
			this.LoginCounter,
			this.LoggedIn,
			this.AlwaysAccess,
			this.ComputerName == null?string.Empty:this.ComputerName.ToString(),
			!this.LogDateTime.HasValue?string.Empty:this.LogDateTime.ToString(),
			this.Deleted,
			this.RefreshInitSettings,
			!this.UserCustomFilterId.HasValue?string.Empty:this.UserCustomFilterId.ToString(),
			this.MobileNumber == null?string.Empty:this.MobileNumber.ToString(),
			this.Email == null?string.Empty:this.Email.ToString(),
			!this.AutoUpdate.HasValue?string.Empty:this.AutoUpdate.ToString(),
			!this.UserViewRows.HasValue?string.Empty:this.UserViewRows.ToString(),
			!this.LockApproval.HasValue?string.Empty:this.LockApproval.ToString(),
			this.AllowStatingStockChangeReason,
			Environment.NewLine,
			this.GetType());
		}
	#endregion
} // End Class
#endregion
	
} // End DAO Namespace
