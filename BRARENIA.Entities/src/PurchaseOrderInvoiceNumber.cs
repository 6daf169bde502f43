using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Links an invoice number to a purchase order.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchaseOrderInvoiceNumber: IEntity
	{
		#region Variable Declarations
		private int _InvoiceNumberID;
		private int _InvoiceNumberPOID;
		private string _InvoiceNumber;
		
		private  string tableName = "PurchaseOrderInvoiceNumber";
		private bool isDirty, isNew, isDeleted, isValid;
		private EntityState entityState;
		private TList<PurchaseOrderInvoiceNumber> parentCollection;
		
		
		#endregion
		#region Constructors
		public PurchaseOrderInvoiceNumber()
		{}
		
		#endregion
		
		#region Public Properties
		[System.ComponentModel.DataObjectField(true, false, false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Microsoft recommends using int")]
		[Bindable(true), DescriptionAttribute("")]
		public  int  InvoiceNumberID
		{
			get{return _InvoiceNumberID;}
			set{_InvoiceNumberID = value;}
		}
		
		[System.ComponentModel.DataObjectField(false, false, false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Microsoft recommends using int")]
		[Bindable(true), DescriptionAttribute("")]
		public  int  InvoiceNumberPOID
		{
			get{return _InvoiceNumberPOID;}
			set{_InvoiceNumberPOID = value;}
		}
		
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Bindable(true), DescriptionAttribute("")]
		public  string  InvoiceNumber
		{
			get{return _InvoiceNumber;}
			set{_InvoiceNumber = value;}
		}
		
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets the name of the Table
		/// </summary>
		public string TableName
		{
			get { return this.tableName; }
		}
		
		/// <summary>
		/// Returns true if the Entity properties have been changed but not reflected in the associated DataSource
		/// </summary>
		public bool IsDirty
		{
			get {return this.isDirty;}
		}
		
		/// <summary>
		/// Returns true if the Entity is New (i.e. all the properties changed and need to be persisted)
		/// </summary>
		public bool IsNew
		{
			get {return this.isNew;}
		}
		
		/// <summary>
		/// Returns true if the Entity has been marked for deletion
		/// </summary>
		public bool IsDeleted
		{
			get {return this.isDeleted;}
		}
		
		/// <summary>
		/// Returns true if the Entity is valid
		/// </summary>
		public bool IsValid
		{
			get {return this.isValid;}
		}
		
		/// <summary>
		/// Returns the Entity State
		/// </summary>
		public EntityState EntityState
		{
			get {return this.entityState;}
		}

		/// <summary>
		/// Accepts Changes ToDataSource
		/// </summary>
		public void AcceptChanges()
		{
		}
		
		/// <summary>
		/// Marks the Entity to be deleted
		/// </summary>
		public void MarkToDelete()
		{
		}
		
			
		/// <summary>
		/// Gets or sets the ParentCollection.
		/// </summary>
		public object ParentCollection
		{
			get {return this.parentCollection;}
			set {this.parentCollection = value as TList<PurchaseOrderInvoiceNumber>;}
		}
		
		/// <summary>
		/// Table column names for PurchaseOrderInvoiceNumber
		/// </summary>
		public string[] TableColumns
		{
			get
			{
				return new string[]{
				" InvoiceNumberID,  InvoiceNumberPOID, InvoiceNumber"
				};
			}
		}
		
		#endregion
		
		#region IEntityId Members
		/// <summary>
		/// Gets or sets a user defined object.
		/// </summary>
		public object Tag
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
			set
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Fires when the Entity changes
		/// </summary>
#pragma warning disable 67 // event not used
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore


		#endregion
		#region Tracking Methods
		/// <summary>
		/// Determines whether this entity instance is being tracked by the EntityStateTracker.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is entity tracked; otherwise, <c>false</c>.
		/// </value>
		public bool IsEntityTracked { get; set; }
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		public string EntityTrackingKey { get; set; }
		#endregion
	}
}
