/*
 * Holds one spare part status row as an id, a name and a description, behind plain get and set
 * properties that store values without checks. It also carries the entity members the shared data
 * layer reads: a table name, change flags, a state value, a typed parent list and a fixed list of
 * column names. The column names come back in the same order as the numbered members of the nested
 * column enum. That enum and the DataObjectField attributes supply column names, database types
 * and the 40- and 50-character widths, so data-bound controls and the data layer can map
 * properties to columns.
 */
using System;
using System.ComponentModel;

namespace BRARENIA.Entities
{
	#region SparePartStatus

	/// <summary>
	/// This class is the representation of the business entity <c>SparePartStatus</c>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SparePartStatus : IEntity
	{
		/// <summary>
		/// Backing field for SparePartStatusId; being an int, it reads 0 until a value is assigned.
		/// </summary>
		private int _SparePartStatusId;

		/// <summary>
		/// Backing field for the name; null until set, and the 40 in its property's attribute is
		/// the reported column width, not a limit this class checks.
		/// </summary>
		private string _SparePartStatusName;

		private string _SparePartStatusDescription;


		private string tableName = "SparePartStatus";

		/// <summary>
		/// The change flags and the state below are private and exposed only through read-only
		/// properties, so outside code can read them but cannot set them through this type.
		/// </summary>
		private bool isDirty;

		private bool isNew;

		private bool isDeleted;

		private bool isValid;

		private EntityState entityState;


		/// <summary>
		/// Typed parent list; ParentCollection hands it out as object and keeps it only when a
		/// TList&lt;SparePartStatus&gt; is assigned.
		/// </summary>
		TList<SparePartStatus> parentCollection;


		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public SparePartStatus()
		{
		}


		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets <c>SparePartStatusId</c>.
		/// </summary>
		/// <value>
		/// The <c>int</c> value of <c>SparePartStatusId<c>.
		/// </value>
		[DataObjectField(true, false, false)]
		[Bindable(true)]
		[Description("")]
		public int SparePartStatusId
		{
			// The attributes above mark this as the primary key, not an identity column and not
			// nullable, and Bindable lets data-bound controls show and edit it.
			get { return _SparePartStatusId; }
			set { _SparePartStatusId = value; }
		}

		/// <summary>
		/// Gets or sets <c>SparePartStatusName</c>.
		/// </summary>
		/// <value>
		/// The <c>string</c> value of <c>SparePartStatusName<c>.
		/// </value>
		[Description("")]
		[DataObjectField(false, false, false, 40)]
		[Bindable(true)]
		public string SparePartStatusName
		{
			get { return _SparePartStatusName; }
			set { _SparePartStatusName = value; }
		}

		/// <summary>
		/// Gets or sets <c>SparePartStatusDescription</c>.
		/// </summary>
		/// <value>
		/// The <c>string</c> value of <c>SparePartStatusDescription<c>.
		/// </value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		public string SparePartStatusDescription
		{
			// The 50 in the attribute above matches the width in the enum's ColumnEnum entry; the
			// setter stores any string, including null or a longer one, as given.
			get { return _SparePartStatusDescription; }
			set { _SparePartStatusDescription = value; }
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
				// The as cast turns anything that is not a TList<SparePartStatus>, including null,
				// into null without throwing, so assigning the wrong type clears the link.
				parentCollection = value as TList<SparePartStatus>;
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
				// A new array is built on every call, so a caller that changes the returned array
				// cannot alter later results. The names and their order match the column enum
				// below: SparePartStatusColumn.SparePartStatusName has value 2 and sits at
				// TableColumns[1], so index = enum value - 1. The key column is spelled
				// SparePartStatusID, with different casing from the SparePartStatusId property.
				return new string[] {@"SparePartStatusID", @"SparePartStatusName", @"SparePartStatusDescription"};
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
		/// Gets or sets a value indicating whether this <see cref="T:SparePartStatus"/> is tracked.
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

		#region Enums

		/// <summary>
		/// Enumerate the <see cref="SparePartStatus"/> properties
		/// </summary>
		[Serializable]
		public enum SparePartStatusColumn
		{
			/// <summary>
			/// Member for SparePartStatusId property
			/// </summary>
			[EnumTextValue(@"SparePartStatusID")]
			[ColumnEnum(@"SparePartStatusID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
			SparePartStatusID = 1,
			/// <summary>
			/// Member for SparePartStatusName property
			/// </summary>
			[EnumTextValue(@"SparePartStatusName")]
			[ColumnEnum(@"SparePartStatusName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 40)]
			SparePartStatusName = 2,
			/// <summary>
			/// Member for SparePartStatusDescription property
			/// </summary>
			[EnumTextValue(@"SparePartStatusDescription")]
			[ColumnEnum(@"SparePartStatusDescription", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
			SparePartStatusDescription = 3
		}
		#endregion
	}
	#endregion
}
