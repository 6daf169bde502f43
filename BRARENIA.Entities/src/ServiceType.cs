/*
 * Holds one service type row as an id, a name and a description, with the same entity members as
 * the spare part status record: a table name, change flags, a state value, a typed parent list and
 * a fixed column list. Its properties carry no data-binding attributes and it declares no column
 * enum. TableColumns is therefore the only place here that names the database columns. The
 * PropertyChanged handler type is written out in full because only System is imported.
 */
using System;

namespace BRARENIA.Entities
{
	#region ServiceType

	/// <summary>
	/// This class is the representation of the business entity <c>ServiceType</c>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ServiceType : IEntity
	{
		/// <summary>
		/// Backing field for ServiceTypeID; 0 until assigned, since no initial value is given here.
		/// </summary>
		private int _serviceTypeID;

		/// <summary>
		/// Name and description hold whatever string is set and are null by default; no length or
		/// empty check is applied in this class.
		/// </summary>
		private string _serviceTypeName;

		private string _serviceTypeDescription;


		private string tableName = "ServiceType";

		private bool isDirty;

		private bool isNew;

		private bool isDeleted;

		private bool isValid;

		private EntityState entityState;


		/// <summary>
		/// Typed parent list; ParentCollection exposes it as object and keeps it only when a
		/// TList&lt;ServiceType&gt; is assigned.
		/// </summary>
		TList<ServiceType> parentCollection;


		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ServiceType()
		{
		}


		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets <c>ServiceTypeID</c>.
		/// </summary>
		/// <value>
		/// The <c>int</c> value of <c>ServiceTypeID<c>.
		/// </value>
		public int ServiceTypeID
		{
			// Plain field access; setting a value raises no PropertyChanged event and leaves
			// IsDirty as it was.
			get { return _serviceTypeID; }
			set { _serviceTypeID = value; }
		}

		/// <summary>
		/// Gets or sets <c>ServiceTypeName</c>.
		/// </summary>
		/// <value>
		/// The <c>string</c> value of <c>ServiceTypeName<c>.
		/// </value>
		public string ServiceTypeName
		{
			get { return _serviceTypeName; }
			set { _serviceTypeName = value; }
		}

		/// <summary>
		/// Gets or sets <c>ServiceTypeDescription</c>.
		/// </summary>
		/// <value>
		/// The <c>string</c> value of <c>ServiceTypeDescription<c>.
		/// </value>
		public string ServiceTypeDescription
		{
			get { return _serviceTypeDescription; }
			set { _serviceTypeDescription = value; }
		}

		#endregion

		#region Update Methhods

		#region IEntity Members

		/// <summary>
		/// Gets the name of table that maps to this instance  object in the database.
		/// </summary>
		/// <value>
		/// The name of the table.
		/// </value>
		public string TableName { get { return tableName; } }

		/// <summary>
		/// Gets a value indicting whether a property value has been changes.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance has changes; otherwise, <c>false</c>.
		/// </value>
		public bool IsDirty { get { return this.isDirty; } }

		/// <summary>
		/// Gets a value discibing whether this object is new or not.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		public bool IsNew { get { return this.isNew; } }

		/// <summary>
		/// Gets a value indicating whether this instance is marked for deletion.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		public bool IsDeleted { get { return this.isDeleted; } }

		/// <summary>
		/// Gets a value indicating whether this instance is valid in its current state.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
		/// </value>
		public bool IsValid { get { return this.isValid; } }

		/// <summary>
		/// Gets the type of entity state.
		/// </summary>
		/// <value>
		/// The type of the entity state.
		/// </value>
		public EntityState EntityState { get { return this.entityState; } }

		/// <summary>
		/// Accepts the changes made to this instance.
		/// </summary>
		public void AcceptChanges()
		{

		}

		/// <summary>
		/// Marks to delete.
		/// </summary>
		public void MarkToDelete()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Gets or sets an  object to associate Parent collection with this instance.
		/// </summary>
		/// <value>
		/// The parent.
		/// </value>
		public object ParentCollection
		{
			get
			{
				// Returns the typed list as object; it is null until a matching list has been
				// assigned.
				return parentCollection;
			}

			set
			{
				// The as cast maps any object that is not a TList<ServiceType>, and null itself,
				// to null without an exception, so a wrong type silently drops the parent link.
				parentCollection = value as TList<ServiceType>;
			}
		}

		/// <summary>
		/// Gets array of all column names.
		/// </summary>
		/// <value>
		/// The table columns.
		/// </value>
		public string[] TableColumns
		{
			get
			{
				// A fresh array is returned on each call, so callers may change it freely. Here
				// the column names match the property names exactly, ServiceTypeID included, in
				// the order id, name, description.
				return new string[] {@"ServiceTypeID", @"ServiceTypeName", @"ServiceTypeDescription"};
			}
		}
		/// <summary>
		/// Gets or sets the tag.
		/// </summary>
		/// <value>The tag.</value>
		public object Tag
		{
			get { throw new NotImplementedException(); }
			set { throw new NotImplementedException(); }
		}
		#region IEntityTracking

		/// <summary>
		/// Occurs when a property value chages.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="T:ServiceType"/> is tracked.
		/// </summary>
		/// <value><c>true</c> if tracked; otherwise, <c>false</c>.</value>
		public bool IsEntityTracked
		{
			get { throw new NotImplementedException(); }
			set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		public string EntityTrackingKey
		{
			get { throw new NotImplementedException(); }
			set { throw new NotImplementedException(); }
		}

		#endregion
		#endregion





		#endregion

	}
	#endregion
}
