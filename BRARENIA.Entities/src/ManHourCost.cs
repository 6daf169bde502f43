#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region ManHourCost

	/// <summary>
	/// This class is used to represent a row in the [dbo].[ManHourCost] table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ManHourCost : IEntity
	{
		#region Variable Declarations
		// Variable declarations
		private int _userCostID;
		private int _userId;		
		private DateTime _dateOfEffect;
		private int _genericCostId;
		private decimal _cost;
		private string tableName = "ManHourCost";
		private bool isDirty;
		private bool isNew;
		private bool isDeleted;
		private bool isValid = false;
		// pointer to parent collection
		private BRARENIA.Entities.TList<ManHourCost> parentCollection;
		
		// entity state - indicates if it is new, modified, deleted
		private BRARENIA.Entities.EntityState entityState;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ManHourCost"/> class.
		/// </summary>
		public ManHourCost()
		{
		}
		#endregion
	

		#region Public Properties
		
		/// <summary>
		///		Gets or sets the UserCostID property.
		///		Type: int, Db Type: int,  Management Type: Auto, Null Value: 0
		/// </summary>
		public int UserCostID
		{
			get
			{ 
				return _userCostID;
			}
			set
			{
				if (_userCostID != value)
				{
					_userCostID = value;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the UserID property.
		///		Type: int, Db Type: int,  Management Type: ManyToMany, Null Value: 0
		/// </summary>
		public int UserID
		{
			get
			{ 
				return _userId;
			}
			set
			{
				if (_userId != value)
				{
					_userId = value;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the DateOfEffect property.
		///		Type: DateTime, Db Type: date,  Management Type: Default, 
		/// </summary>
		public DateTime DateOfEffect
		{
			get
			{ 
				return _dateOfEffect;
			}
			set
			{
				if (_dateOfEffect != value)
				{
					_dateOfEffect = value;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the GenericCostId property.
		///		Type: int, Db Type: int,  Management Type: ManyToMany, Null Value: 0
		/// </summary>
		public int GenericCostId
		{
			get
			{ 
				return _genericCostId;
			}
			set
			{
				if (_genericCostId != value)
				{
					_genericCostId = value;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the Cost property.
		///		Type: decimal, Db Type: money,  Management Type: Default, 
		/// </summary>
		public decimal Cost
		{
			get
			{ 
				return _cost;
			}
			set
			{
				if (_cost != value)
				{
					_cost = value;
				}
			}
		}

        /// <summary>
		/// Determines whether this instance is dirty.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </returns>
		public bool IsDirty{
			get{ return this.isDirty;}
		}
		
		/// <summary>
		/// Determines whether this instance is new.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </returns>
		public bool IsNew{
			get{ return this.isNew;}
		}
		
		/// <summary>
		/// Determines whether this instance is deleted.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </returns>
		public bool IsDeleted{
			get{ return this.isDeleted;}
		}

		/// <summary>
		/// Determines whether this instance is valid.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
		/// </returns>
		public bool IsValid{
			get{ return this.isValid;}
		}
		
		/// <summary>
		/// Gets the current Entity state.
		/// </summary>
		/// <returns>
		/// 	<c>EntityState</c>.
		/// </returns>
		public BRARENIA.Entities.EntityState EntityState{
			get{ return entityState;}
		}
		
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public void AcceptChanges()
		{
		}

		/// <summary>
		/// Gets the parent collection.
		/// </summary>
		public object ParentCollection
		{
			get{ return parentCollection;}
			set{ parentCollection = value as TList<ManHourCost>;}
		}
		
		/// <summary>
		/// Gets Entity's table name in the data source.
		/// </summary>
		public string TableName
		{
			get { return this.tableName; }
		}
		
		/// <summary>
		/// Gets the table columns.
		/// </summary>
		public string[] TableColumns
		{
			get 
			{ 
				return new string[]
				{
					"UserCostID", "UserID", "DateOfEffect", "GenericCostId", "Cost"
				}; 
			}
		}
		
		#region IEntityTracking Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion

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
	} // End Class

	#endregion
	
} // End namespace
