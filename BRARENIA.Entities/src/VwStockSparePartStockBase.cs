/*
 * Holds one row of the vwStockSparePartStock view as a change-tracked object for data binding.
 * Setters store a value and set the dirty flag only when the value differs, then raise
 * PropertyChanged named after the matching VwStockSparePartStockColumn member; StockFullName also
 * rejects null. AcceptChanges clears the new, dirty and deleted flags together, and MarkToDelete
 * sets only the deleted one. Copy and the factory create the concrete VwStockSparePartStock
 * through the setters, and the static Equals compares the three data fields.
 */
using System;
using System.ComponentModel;                
using System.Xml.Serialization;    
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row of the vwStockSparePartStock view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("VwStockSparePartStockBase")]
	public abstract class VwStockSparePartStockBase : IComparable, ICloneable, INotifyPropertyChanged
	{ 
	    #region Private Members       
        /// <summary>
        /// Handler list behind PropertyChanged. It is not serialized, so a deserialized row has no
        /// subscribers.
        /// </summary>
        [NonSerialized]
        PropertyChangedEventHandler OnPropertyChangedDelegate;
		
	    
		/// <summary>
		/// Caller data that is left out of Equals, Copy, ToString and change tracking.
		/// </summary>
		private  object _tag;
		
		private int _stockId = 0;
		
		private int _sparePartStockID = 0;
		
		/// <summary>
		/// Starts as an empty string, in line with the setter's rule that this name is never set to
		/// null.
		/// </summary>
		private string _stockFullName = string.Empty;
		
				
	    
		/// <summary>
		/// A new row starts as new, unchanged and not deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
        private bool _isNew = true; 
		#endregion

		#region Constructors

		public VwStockSparePartStockBase(){}
        
		/// <summary>
		/// Fields are assigned directly, so no events are raised, IsDirty stays false and IsNew
		/// stays true.
		/// </summary>
		public VwStockSparePartStockBase(int stockId, int sparePartStockID, string stockFullName)
		{ 
			this._stockId = stockId;
			this._sparePartStockID = sparePartStockID;
			this._stockFullName = stockFullName;
		}
		#endregion


		#region Factory Methods

		/// <summary>
		/// Goes through the setters, so a null stockFullName throws ArgumentNullException. Any
		/// argument that differs from its default, such as a stockId of 5 against 0, leaves the row
		/// dirty, and IsNew remains true.
		/// </summary>
		public static VwStockSparePartStock CreateVwStockSparePartStock(int stockId, int sparePartStockID, string stockFullName)
		{
			
			VwStockSparePartStock vwStockSparePartStock = new VwStockSparePartStock();
			vwStockSparePartStock.StockId = stockId;
			vwStockSparePartStock.SparePartStockID = sparePartStockID;
			vwStockSparePartStock.StockFullName = stockFullName;
			return vwStockSparePartStock;
		}
	
		#endregion

		#region Public Properties
	    		
		[Description("")]
        [Bindable(true)]
		public virtual int StockId
		{
            get { return this._stockId; }
			set
			{
				// Assigning the current value does nothing: the dirty flag is not set and no event
				// is raised.
				if (this._stockId == value)
                    return;

                this._stockId = value;
                this._isDirty = true;

                // The event carries the enum member's name as text, so renaming the member changes
                // what listeners see.
                OnPropertyChanged(VwStockSparePartStockColumn.StockId.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual int SparePartStockID
		{
            get { return this._sparePartStockID; }
			set
			{
			    if (this._sparePartStockID == value)
                    return;

                this._sparePartStockID = value;
                this._isDirty = true;

                OnPropertyChanged(VwStockSparePartStockColumn.SparePartStockID.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual string StockFullName
		{
            get { return this._stockFullName; }
			set
			{	
				// The null check comes before the equality test, so null is refused whatever the
				// current value, and nothing is changed or raised.
				if (value == null) throw new ArgumentNullException("value", "StockFullName does not allow null values.");
			    if (this._stockFullName == value)
                    return;

                this._stockFullName = value;
                this._isDirty = true;

                OnPropertyChanged(VwStockSparePartStockColumn.StockFullName.ToString());
			}			
		}
		
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
	    public virtual object Tag
		{
			get { return this._tag; }
			set 
			{
			    // Reference comparison; setting a tag never marks the row dirty or raises
			    // PropertyChanged.
			    if (this._tag == value)
                    return;

                this._tag = value;
			}
		}
	    
	    [Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
            get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }
        
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		[XmlIgnore]
	    [Browsable(false)]
	    public string ViewName
    	{
			get { return "vwStockSparePartStock"; }
		}
		
        #endregion

        #region Public Methods
        /// <summary>
        /// Resets the object's internal <see cref="IsDirty"/> flag.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Resets all three flags at once, so this also undoes MarkToDelete.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // An empty name signals to listeners that all properties may have changed.
            OnPropertyChanged(string.Empty);
        }

		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public virtual void CancelChanges()
		{
            throw new NotSupportedException("Method currently not Supported.");
		}
        
        /// <summary>
        /// Flags this object to be deleted to be removed from datasource at the next update.
        /// </summary>
		public virtual void MarkToDelete()
		{
            // Sets only the deleted flag; IsDirty keeps its value and no event fires.
            this._isDeleted = true;
		}
        
        /// <summary>
        /// Implements the <see cref="ICloneable"/> for this object.
        /// </summary>
		public virtual VwStockSparePartStockBase Copy()
		{			
            // The setters mark the new copy dirty, and AcceptChanges afterwards leaves it clean
            // and not new. The tag and the subscribers are not copied.
            VwStockSparePartStock copy = new VwStockSparePartStock();
            copy.StockId = this.StockId;
            copy.SparePartStockID = this.SparePartStockID;
            copy.StockFullName = this.StockFullName;
            copy.AcceptChanges();
            return copy;
		}
		
		public Object Clone()
		{
			return this.Copy();
		}

        /// <summary>
        /// Makes a deep copy of the object.
        /// </summary>
        /// <param name="x">An <see cref="Object"/> to be copied.</param>
        /// <returns></returns>
        public static object MakeCopyOf(object x)
        {
            // Accepts any ICloneable and returns its Clone result; any other object causes
            // NotSupportedException.
            if(x is ICloneable)
            {
                return ((ICloneable) x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        
		/// <summary>
		/// Determines whether the specified <see cref="VwStockSparePartStockBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject"><see cref="VwStockSparePartStockBase"/>.</param>
		public virtual bool Equals(VwStockSparePartStockBase toObject)
		{
		    // Binds to the static overload below, which does the field comparison.
		    return toObject == null ? false : Equals(this, toObject);
 		}

		/// <summary>
		/// Determines whether the specified <see cref="VwStockSparePartStock"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1"><see cref="VwStockSparePartStock"/>.</param>
		/// <param name="Object2"><see cref="VwStockSparePartStock"/>.</param>
		public static bool Equals(VwStockSparePartStockBase Object1, VwStockSparePartStockBase Object2)
		{
		    // Both null are equal and one null is unequal; past these checks both objects are
		    // non-null.
		    if (Object1 == null && Object2 == null) return true;
		    if ((Object1 == null) ^ (Object2 == null)) return false;
                
            bool equal = true;

            // Plain int and string comparisons are used. String != compares by value and treats
            // two nulls as equal, so no separate null branches are needed.
            if (Object1.StockId != Object2.StockId) equal = false;
            
            if (Object1.SparePartStockID != Object2.SparePartStockID) equal = false;
            
            if (Object1.StockFullName != Object2.StockFullName) equal = false;

            return equal;
		}
		
		// IComparable
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler = this.OnPropertyChangedDelegate;
                PropertyChangedEventHandler newHandler;
                do
                {
                    newHandler = handler;
                    newHandler = (PropertyChangedEventHandler) Delegate.Combine(newHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OnPropertyChangedDelegate, newHandler, handler);
                } while(handler != newHandler);
            }
            remove
            {
                PropertyChangedEventHandler handler = this.OnPropertyChangedDelegate;
                PropertyChangedEventHandler newHandler;
                do
                {
                    newHandler = handler;
                    newHandler = (PropertyChangedEventHandler) Delegate.Remove(newHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OnPropertyChangedDelegate, newHandler, handler);
                } while(handler != newHandler);
            }
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event args and hands them to the overload below, which derived
            // classes can override.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Handlers run synchronously in subscription order, and only if any are subscribed.
            if(null != OnPropertyChangedDelegate)
            {
                OnPropertyChangedDelegate(this, e);
            }
        }
        #endregion

         
        public override string ToString()
        {
            // Slot 4 is the runtime type and slot 3 the line break. For StockId 5,
            // SparePartStockID 9 and the name "Main", the text is the type name followed by the
            // lines "- StockId: 5", "- SparePartStockID: 9" and "- StockFullName: Main".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- StockId: {0}{3}- SparePartStockID: {1}{3}- StockFullName: {2}{3}", this.StockId, this.SparePartStockID, this.StockFullName, System.Environment.NewLine, this.GetType());
        }

        #endregion
	}
}
