/*
 * Holds one external service record as plain fields: each public property reads or writes its
 * backing field directly, and the validation regions are empty, so any value (null, zero, negative
 * ids) is stored as given. Nothing in this class changes the tracking flags, and AcceptChanges
 * does nothing. PropertyChanged stores its subscribers through a lock-free compare-and-swap loop,
 * but the class never raises the event. The tracking members MarkToDelete, Tag, IsEntityTracked
 * and EntityTrackingKey throw NotSupportedException on every call.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents an external service record.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ExternalServices : IEntity
	{
		#region Private Variables
		private int externalServiceID;
		
		/// <summary>
		/// Being a non-nullable DateTime, this holds DateTime.MinValue until ScheduledDate is set.
		/// </summary>
		private DateTime scheduledDate;
		
		private DateTime? completionDate;
		
		private int? signedById;
		
		private int supplierId;
		
		private int serviceTypeId;
		
		private decimal? price;
		
		private string notes;
		
		private int? taskId;
		
		private int? machineId;
		
		private bool? status;
		
		private int? activityFaultID;
		
		private int? taskExternalServiceId;
		/// <summary>
		/// Fixed at "ExternalServices"; TableName only exposes it for reading.
		/// </summary>
		private string tableName = "ExternalServices";

		private bool isDirty = false;
		private bool isNew = false;
		private bool isDeleted = false;
		/// <summary>
		/// Nothing in this class assigns isValid or entityState, so IsValid reads false and
		/// EntityState reads the enum's default value.
		/// </summary>
		private bool isValid;
		private EntityState entityState;
		/// <summary>
		/// Typed as TList&lt;ExternalServices&gt;, but ParentCollection exposes it as object.
		/// </summary>
		private	TList<ExternalServices> parentCollection;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its default: ints 0, nullable fields and notes null.
		/// </summary>
		public ExternalServices()
		{        
		}
		#endregion
				
		#region Public Properties
		public int ExternalServiceID
		{
			get { return externalServiceID; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				externalServiceID = value;
			
			}
		}
		
		public DateTime ScheduledDate
		{
			get { return scheduledDate; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				scheduledDate = value;
			
			}
		}
		
		public DateTime? CompletionDate
		{
			get { return completionDate; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				completionDate = value;
			
			}
		}
		
		public int? SignedById
		{
			get { return signedById; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				signedById = value;
			
			}
		}
		
		public int SupplierId
		{
			get { return supplierId; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				supplierId = value;
			
			}
		}
		
		public int ServiceTypeId
		{
			get { return serviceTypeId; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				serviceTypeId = value;
			
			}
		}
		
		public decimal? Price
		{
			get { return price; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				price = value;
			
			}
		}
		
		public string Notes
		{
			get { return notes; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				notes = value;
			
			}
		}
		
		public int? TaskId
		{
			get { return taskId; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				taskId = value;
			
			}
		}
		
		public int? MachineId
		{
			get { return machineId; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				machineId = value;
			
			}
		}
		
		public bool? Status
		{
			get { return status; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				status = value;
			
			}
		}
		
		public int? ActivityFaultID
		{
			get { return activityFaultID; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				activityFaultID = value;
			
			}
		}
		
		public int? TaskExternalServiceId
		{
			get { return taskExternalServiceId; }
			set
			{
				#region Data Validation
				
				#endregion				
				
				taskExternalServiceId = value;
			
			}
		}
		
		public string TableName
		{
			get { return tableName; }
		}
		
		public bool IsDirty
		{
			get { return isDirty; }
		}
		
		
		public bool IsNew
		{
			get { return isNew; }
		}
		
		
		public bool IsDeleted
		{
			get { return isDeleted; }
		}
		
		public bool IsValid
		{
			get { return isValid; }
		}
		
		public EntityState EntityState
		{
			get { return entityState; }
		}		
			
		
		/// <summary>
		/// Empty body, so IsDirty, IsNew and IsDeleted keep their values after a call.
		/// </summary>
		public void AcceptChanges()
		{
		}
		
		public object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			
			set
			{
				// The "as" cast stores null for any object that is not a TList<ExternalServices>,
				// instead of throwing, so reading ParentCollection back then returns null.
				parentCollection = value as TList<ExternalServices>;
			}
		}
		
		public string[] TableColumns
		{
			get
			{
				// Lists ten column names; MachineId, ActivityFaultID and TaskExternalServiceId
				// have properties but no entry here. Each call builds a new array, so a caller
				// changing it affects no one else.
				return new string[] { @"ExternalServiceID", @"ScheduledDate", @"CompletionDate", @"SignedById", @"SupplierId", @"ServiceTypeId", @"Price", @"Notes", @"TaskId", @"Status" };
			}
		}
		#endregion
		
		#region IComponent Members
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
			System.ComponentModel.PropertyChangedEventHandler preHandler;
			System.ComponentModel.PropertyChangedEventHandler newHandler;

			// Takes a snapshot of the handler list, builds the combined delegate, and
			// CompareExchange installs it only if the field still equals the snapshot. If another
			// thread subscribed or unsubscribed in between, the loop retries with a fresh
			// snapshot, so neither change is lost and no lock is needed.
			do
			{
				preHandler = this.propertyChangedHandler;
				newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(preHandler, value);
			}
			while (System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, preHandler) != preHandler);
			}

			remove
			{
			System.ComponentModel.PropertyChangedEventHandler preHandler;
			System.ComponentModel.PropertyChangedEventHandler newHandler;

			// Same retry loop as add. Delegate.Remove returns the list unchanged when the handler
			// was never subscribed, so the exchange then succeeds at once with no effect.
			do
			{
				preHandler = this.propertyChangedHandler;
				newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(preHandler, value);
			}
			while (System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, preHandler) != preHandler);
			}
		}
		#endregion
		#region IEntity tracking members
		/// <summary>
		/// Marks this instance to be deleted. Not supported for this entity.
		/// </summary>
		public void MarkToDelete()
		{
			// Always throws, so this entity cannot be marked for deletion and IsDeleted stays
			// false.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// An object to pair with this instance. Not supported for this entity.
		/// </summary>
		public object Tag
		{
			// Both accessors throw, so even reading Tag fails; callers must not touch it.
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// Whether the entity is tracked. Not supported for this entity.
		/// </summary>
		public bool IsEntityTracked
		{
			// Throws on read as well as write, so no caller can test whether this entity is
			// tracked.
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// The entity tracking key. Not supported for this entity.
		/// </summary>
		public string EntityTrackingKey
		{
			// No tracking key can be read or stored; both accessors throw.
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		#endregion
	}
}
