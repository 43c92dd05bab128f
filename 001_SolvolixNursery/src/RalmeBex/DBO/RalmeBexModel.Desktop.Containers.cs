namespace RalmeBex.DBO
{
    using System;
    
    /// <summary>
    /// There are no comments for InventorySnapshot in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventorySnapshot")]
    public class InventorySnapshot : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InventorySnapshot object.
        /// </summary>
        /// <param name="ID">Initial value of Id.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventorySnapshot CreateInventorySnapshot(int ID)
        {
            return new InventorySnapshot
            {
                Id = ID
            };
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Id;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Id is required.")]
        public virtual int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                    this.OnPropertyChanged("Id");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.Date> _PlantedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlantedDate")]
        public virtual System.Nullable<Microsoft.OData.Edm.Date> PlantedDate
        {
            get
            {
                return this._PlantedDate;
            }
            set
            {
                if ((this._PlantedDate != value))
                {
                    this._PlantedDate = value;
                    this.OnPropertyChanged("PlantedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.Date> _SalableDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalableDate")]
        public virtual System.Nullable<Microsoft.OData.Edm.Date> SalableDate
        {
            get
            {
                return this._SalableDate;
            }
            set
            {
                if ((this._SalableDate != value))
                {
                    this._SalableDate = value;
                    this.OnPropertyChanged("SalableDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreatedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreatedDate
        {
            get
            {
                return this._CreatedDate;
            }
            set
            {
                if ((this._CreatedDate != value))
                {
                    this._CreatedDate = value;
                    this.OnPropertyChanged("CreatedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _InventoryCreatedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCreatedDate")]
        public virtual System.Nullable<System.DateTimeOffset> InventoryCreatedDate
        {
            get
            {
                return this._InventoryCreatedDate;
            }
            set
            {
                if ((this._InventoryCreatedDate != value))
                {
                    this._InventoryCreatedDate = value;
                    this.OnPropertyChanged("InventoryCreatedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreatedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedBy")]
        public virtual string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                if ((string.Equals(this._CreatedBy, value) != true))
                {
                    this._CreatedBy = value;
                    this.OnPropertyChanged("CreatedBy");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ModifiedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModifiedDate")]
        public virtual System.Nullable<System.DateTimeOffset> ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                if ((this._ModifiedDate != value))
                {
                    this._ModifiedDate = value;
                    this.OnPropertyChanged("ModifiedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _InventoryModifiedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryModifiedDate")]
        public virtual System.Nullable<System.DateTimeOffset> InventoryModifiedDate
        {
            get
            {
                return this._InventoryModifiedDate;
            }
            set
            {
                if ((this._InventoryModifiedDate != value))
                {
                    this._InventoryModifiedDate = value;
                    this.OnPropertyChanged("InventoryModifiedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModifiedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModifiedBy")]
        public virtual string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                if ((string.Equals(this._ModifiedBy, value) != true))
                {
                    this._ModifiedBy = value;
                    this.OnPropertyChanged("ModifiedBy");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneId")]
        public virtual System.Nullable<int> ZoneId
        {
            get
            {
                return this._ZoneId;
            }
            set
            {
                if ((this._ZoneId != value))
                {
                    this._ZoneId = value;
                    this.OnPropertyChanged("ZoneId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZoneName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneName")]
        public virtual string ZoneName
        {
            get
            {
                return this._ZoneName;
            }
            set
            {
                if ((string.Equals(this._ZoneName, value) != true))
                {
                    this._ZoneName = value;
                    this.OnPropertyChanged("ZoneName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZoneRfid;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneRfid")]
        public virtual string ZoneRfid
        {
            get
            {
                return this._ZoneRfid;
            }
            set
            {
                if ((string.Equals(this._ZoneRfid, value) != true))
                {
                    this._ZoneRfid = value;
                    this.OnPropertyChanged("ZoneRfid");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZoneRfidType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneRfidType")]
        public virtual string ZoneRfidType
        {
            get
            {
                return this._ZoneRfidType;
            }
            set
            {
                if ((string.Equals(this._ZoneRfidType, value) != true))
                {
                    this._ZoneRfidType = value;
                    this.OnPropertyChanged("ZoneRfidType");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ZoneRow;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneRow")]
        public virtual System.Nullable<int> ZoneRow
        {
            get
            {
                return this._ZoneRow;
            }
            set
            {
                if ((this._ZoneRow != value))
                {
                    this._ZoneRow = value;
                    this.OnPropertyChanged("ZoneRow");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ZoneCol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneCol")]
        public virtual System.Nullable<int> ZoneCol
        {
            get
            {
                return this._ZoneCol;
            }
            set
            {
                if ((this._ZoneCol != value))
                {
                    this._ZoneCol = value;
                    this.OnPropertyChanged("ZoneCol");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<bool> _ZoneActive;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZoneActive")]
        public virtual System.Nullable<bool> ZoneActive
        {
            get
            {
                return this._ZoneActive;
            }
            set
            {
                if ((this._ZoneActive != value))
                {
                    this._ZoneActive = value;
                    this.OnPropertyChanged("ZoneActive");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowId")]
        public virtual System.Nullable<int> RowId
        {
            get
            {
                return this._RowId;
            }
            set
            {
                if ((this._RowId != value))
                {
                    this._RowId = value;
                    this.OnPropertyChanged("RowId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNum")]
        public virtual System.Nullable<int> RowNum
        {
            get
            {
                return this._RowNum;
            }
            set
            {
                if ((this._RowNum != value))
                {
                    this._RowNum = value;
                    this.OnPropertyChanged("RowNum");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RowRfid;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowRfid")]
        public virtual string RowRfid
        {
            get
            {
                return this._RowRfid;
            }
            set
            {
                if ((string.Equals(this._RowRfid, value) != true))
                {
                    this._RowRfid = value;
                    this.OnPropertyChanged("RowRfid");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Col;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Col")]
        public virtual System.Nullable<int> Col
        {
            get
            {
                return this._Col;
            }
            set
            {
                if ((this._Col != value))
                {
                    this._Col = value;
                    this.OnPropertyChanged("Col");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Rfid;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rfid")]
        public virtual string Rfid
        {
            get
            {
                return this._Rfid;
            }
            set
            {
                if ((string.Equals(this._Rfid, value) != true))
                {
                    this._Rfid = value;
                    this.OnPropertyChanged("Rfid");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _RfidLastScannedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RfidLastScannedDate")]
        public virtual System.Nullable<System.DateTimeOffset> RfidLastScannedDate
        {
            get
            {
                return this._RfidLastScannedDate;
            }
            set
            {
                if ((this._RfidLastScannedDate != value))
                {
                    this._RfidLastScannedDate = value;
                    this.OnPropertyChanged("RfidLastScannedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TreeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeId")]
        public virtual System.Nullable<int> TreeId
        {
            get
            {
                return this._TreeId;
            }
            set
            {
                if ((this._TreeId != value))
                {
                    this._TreeId = value;
                    this.OnPropertyChanged("TreeId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SolvolixTreeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SolvolixTreeId")]
        public virtual System.Nullable<int> SolvolixTreeId
        {
            get
            {
                return this._SolvolixTreeId;
            }
            set
            {
                if ((this._SolvolixTreeId != value))
                {
                    this._SolvolixTreeId = value;
                    this.OnPropertyChanged("SolvolixTreeId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeCommon;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeCommon")]
        public virtual string TreeCommon
        {
            get
            {
                return this._TreeCommon;
            }
            set
            {
                if ((string.Equals(this._TreeCommon, value) != true))
                {
                    this._TreeCommon = value;
                    this.OnPropertyChanged("TreeCommon");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeCommonAlt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeCommonAlt")]
        public virtual string TreeCommonAlt
        {
            get
            {
                return this._TreeCommonAlt;
            }
            set
            {
                if ((string.Equals(this._TreeCommonAlt, value) != true))
                {
                    this._TreeCommonAlt = value;
                    this.OnPropertyChanged("TreeCommonAlt");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeCultivar;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeCultivar")]
        public virtual string TreeCultivar
        {
            get
            {
                return this._TreeCultivar;
            }
            set
            {
                if ((string.Equals(this._TreeCultivar, value) != true))
                {
                    this._TreeCultivar = value;
                    this.OnPropertyChanged("TreeCultivar");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeCultivarAlt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeCultivarAlt")]
        public virtual string TreeCultivarAlt
        {
            get
            {
                return this._TreeCultivarAlt;
            }
            set
            {
                if ((string.Equals(this._TreeCultivarAlt, value) != true))
                {
                    this._TreeCultivarAlt = value;
                    this.OnPropertyChanged("TreeCultivarAlt");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeGenus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeGenus")]
        public virtual string TreeGenus
        {
            get
            {
                return this._TreeGenus;
            }
            set
            {
                if ((string.Equals(this._TreeGenus, value) != true))
                {
                    this._TreeGenus = value;
                    this.OnPropertyChanged("TreeGenus");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeSeries;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeSeries")]
        public virtual string TreeSeries
        {
            get
            {
                return this._TreeSeries;
            }
            set
            {
                if ((string.Equals(this._TreeSeries, value) != true))
                {
                    this._TreeSeries = value;
                    this.OnPropertyChanged("TreeSeries");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeSpecies;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeSpecies")]
        public virtual string TreeSpecies
        {
            get
            {
                return this._TreeSpecies;
            }
            set
            {
                if ((string.Equals(this._TreeSpecies, value) != true))
                {
                    this._TreeSpecies = value;
                    this.OnPropertyChanged("TreeSpecies");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeSku;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeSku")]
        public virtual string TreeSku
        {
            get
            {
                return this._TreeSku;
            }
            set
            {
                if ((string.Equals(this._TreeSku, value) != true))
                {
                    this._TreeSku = value;
                    this.OnPropertyChanged("TreeSku");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeDisplayName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeDisplayName")]
        public virtual string TreeDisplayName
        {
            get
            {
                return this._TreeDisplayName;
            }
            set
            {
                if ((string.Equals(this._TreeDisplayName, value) != true))
                {
                    this._TreeDisplayName = value;
                    this.OnPropertyChanged("TreeDisplayName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeCommonName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeCommonName")]
        public virtual string TreeCommonName
        {
            get
            {
                return this._TreeCommonName;
            }
            set
            {
                if ((string.Equals(this._TreeCommonName, value) != true))
                {
                    this._TreeCommonName = value;
                    this.OnPropertyChanged("TreeCommonName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TreeScientificName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeScientificName")]
        public virtual string TreeScientificName
        {
            get
            {
                return this._TreeScientificName;
            }
            set
            {
                if ((string.Equals(this._TreeScientificName, value) != true))
                {
                    this._TreeScientificName = value;
                    this.OnPropertyChanged("TreeScientificName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StatusSortOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusSortOrder")]
        public virtual System.Nullable<int> StatusSortOrder
        {
            get
            {
                return this._StatusSortOrder;
            }
            set
            {
                if ((this._StatusSortOrder != value))
                {
                    this._StatusSortOrder = value;
                    this.OnPropertyChanged("StatusSortOrder");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _Cull;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cull")]
        public virtual System.Nullable<decimal> Cull
        {
            get
            {
                return this._Cull;
            }
            set
            {
                if ((this._Cull != value))
                {
                    this._Cull = value;
                    this.OnPropertyChanged("Cull");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VendorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorId")]
        public virtual System.Nullable<int> VendorId
        {
            get
            {
                return this._VendorId;
            }
            set
            {
                if ((this._VendorId != value))
                {
                    this._VendorId = value;
                    this.OnPropertyChanged("VendorId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        public virtual string VendorName
        {
            get
            {
                return this._VendorName;
            }
            set
            {
                if ((string.Equals(this._VendorName, value) != true))
                {
                    this._VendorName = value;
                    this.OnPropertyChanged("VendorName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cnt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cnt")]
        public virtual System.Nullable<int> Cnt
        {
            get
            {
                return this._Cnt;
            }
            set
            {
                if ((this._Cnt != value))
                {
                    this._Cnt = value;
                    this.OnPropertyChanged("Cnt");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _Cost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        public virtual System.Nullable<decimal> Cost
        {
            get
            {
                return this._Cost;
            }
            set
            {
                if ((this._Cost != value))
                {
                    this._Cost = value;
                    this.OnPropertyChanged("Cost");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Take;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Take")]
        public virtual System.Nullable<int> Take
        {
            get
            {
                return this._Take;
            }
            set
            {
                if ((this._Take != value))
                {
                    this._Take = value;
                    this.OnPropertyChanged("Take");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                if ((string.Equals(this._Comments, value) != true))
                {
                    this._Comments = value;
                    this.OnPropertyChanged("Comments");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusId")]
        public virtual System.Nullable<int> StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                if ((this._StatusId != value))
                {
                    this._StatusId = value;
                    this.OnPropertyChanged("StatusId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusColor")]
        public virtual string StatusColor
        {
            get
            {
                return this._StatusColor;
            }
            set
            {
                if ((string.Equals(this._StatusColor, value) != true))
                {
                    this._StatusColor = value;
                    this.OnPropertyChanged("StatusColor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusName")]
        public virtual string StatusName
        {
            get
            {
                return this._StatusName;
            }
            set
            {
                if ((string.Equals(this._StatusName, value) != true))
                {
                    this._StatusName = value;
                    this.OnPropertyChanged("StatusName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<bool> _StatusVisible;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusVisible")]
        public virtual System.Nullable<bool> StatusVisible
        {
            get
            {
                return this._StatusVisible;
            }
            set
            {
                if ((this._StatusVisible != value))
                {
                    this._StatusVisible = value;
                    this.OnPropertyChanged("StatusVisible");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SecondaryStatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryStatusId")]
        public virtual System.Nullable<int> SecondaryStatusId
        {
            get
            {
                return this._SecondaryStatusId;
            }
            set
            {
                if ((this._SecondaryStatusId != value))
                {
                    this._SecondaryStatusId = value;
                    this.OnPropertyChanged("SecondaryStatusId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryStatusName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryStatusName")]
        public virtual string SecondaryStatusName
        {
            get
            {
                return this._SecondaryStatusName;
            }
            set
            {
                if ((string.Equals(this._SecondaryStatusName, value) != true))
                {
                    this._SecondaryStatusName = value;
                    this.OnPropertyChanged("SecondaryStatusName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryStatusColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryStatusColor")]
        public virtual string SecondaryStatusColor
        {
            get
            {
                return this._SecondaryStatusColor;
            }
            set
            {
                if ((string.Equals(this._SecondaryStatusColor, value) != true))
                {
                    this._SecondaryStatusColor = value;
                    this.OnPropertyChanged("SecondaryStatusColor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrevStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrevStatus")]
        public virtual System.Nullable<int> PrevStatus
        {
            get
            {
                return this._PrevStatus;
            }
            set
            {
                if ((this._PrevStatus != value))
                {
                    this._PrevStatus = value;
                    this.OnPropertyChanged("PrevStatus");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeStatisticValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeStatisticValue")]
        public virtual string SizeStatisticValue
        {
            get
            {
                return this._SizeStatisticValue;
            }
            set
            {
                if ((string.Equals(this._SizeStatisticValue, value) != true))
                {
                    this._SizeStatisticValue = value;
                    this.OnPropertyChanged("SizeStatisticValue");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _SizeStatisticId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeStatisticId")]
        public virtual System.Nullable<long> SizeStatisticId
        {
            get
            {
                return this._SizeStatisticId;
            }
            set
            {
                if ((this._SizeStatisticId != value))
                {
                    this._SizeStatisticId = value;
                    this.OnPropertyChanged("SizeStatisticId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceTypeSortOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTypeSortOrder")]
        public virtual System.Nullable<int> PriceTypeSortOrder
        {
            get
            {
                return this._PriceTypeSortOrder;
            }
            set
            {
                if ((this._PriceTypeSortOrder != value))
                {
                    this._PriceTypeSortOrder = value;
                    this.OnPropertyChanged("PriceTypeSortOrder");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceTypeValueSortOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTypeValueSortOrder")]
        public virtual System.Nullable<int> PriceTypeValueSortOrder
        {
            get
            {
                return this._PriceTypeValueSortOrder;
            }
            set
            {
                if ((this._PriceTypeValueSortOrder != value))
                {
                    this._PriceTypeValueSortOrder = value;
                    this.OnPropertyChanged("PriceTypeValueSortOrder");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTypeId")]
        public virtual System.Nullable<int> PriceTypeId
        {
            get
            {
                return this._PriceTypeId;
            }
            set
            {
                if ((this._PriceTypeId != value))
                {
                    this._PriceTypeId = value;
                    this.OnPropertyChanged("PriceTypeId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceTypeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTypeName")]
        public virtual string PriceTypeName
        {
            get
            {
                return this._PriceTypeName;
            }
            set
            {
                if ((string.Equals(this._PriceTypeName, value) != true))
                {
                    this._PriceTypeName = value;
                    this.OnPropertyChanged("PriceTypeName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceTypeValueId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTypeValueId")]
        public virtual System.Nullable<int> PriceTypeValueId
        {
            get
            {
                return this._PriceTypeValueId;
            }
            set
            {
                if ((this._PriceTypeValueId != value))
                {
                    this._PriceTypeValueId = value;
                    this.OnPropertyChanged("PriceTypeValueId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _GeolocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationId")]
        public virtual System.Nullable<int> GeolocationId
        {
            get
            {
                return this._GeolocationId;
            }
            set
            {
                if ((this._GeolocationId != value))
                {
                    this._GeolocationId = value;
                    this.OnPropertyChanged("GeolocationId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _GeolocationLatitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationLatitude")]
        public virtual System.Nullable<decimal> GeolocationLatitude
        {
            get
            {
                return this._GeolocationLatitude;
            }
            set
            {
                if ((this._GeolocationLatitude != value))
                {
                    this._GeolocationLatitude = value;
                    this.OnPropertyChanged("GeolocationLatitude");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _GeolocationLongitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationLongitude")]
        public virtual System.Nullable<decimal> GeolocationLongitude
        {
            get
            {
                return this._GeolocationLongitude;
            }
            set
            {
                if ((this._GeolocationLongitude != value))
                {
                    this._GeolocationLongitude = value;
                    this.OnPropertyChanged("GeolocationLongitude");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _GeolocationAccuracy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationAccuracy")]
        public virtual System.Nullable<decimal> GeolocationAccuracy
        {
            get
            {
                return this._GeolocationAccuracy;
            }
            set
            {
                if ((this._GeolocationAccuracy != value))
                {
                    this._GeolocationAccuracy = value;
                    this.OnPropertyChanged("GeolocationAccuracy");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _GeolocationAltitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationAltitude")]
        public virtual System.Nullable<decimal> GeolocationAltitude
        {
            get
            {
                return this._GeolocationAltitude;
            }
            set
            {
                if ((this._GeolocationAltitude != value))
                {
                    this._GeolocationAltitude = value;
                    this.OnPropertyChanged("GeolocationAltitude");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _GeolocationDeviceTimestamp;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationDeviceTimestamp")]
        public virtual System.Nullable<System.DateTimeOffset> GeolocationDeviceTimestamp
        {
            get
            {
                return this._GeolocationDeviceTimestamp;
            }
            set
            {
                if ((this._GeolocationDeviceTimestamp != value))
                {
                    this._GeolocationDeviceTimestamp = value;
                    this.OnPropertyChanged("GeolocationDeviceTimestamp");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _GeolocationCreatedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeolocationCreatedDate")]
        public virtual System.Nullable<System.DateTimeOffset> GeolocationCreatedDate
        {
            get
            {
                return this._GeolocationCreatedDate;
            }
            set
            {
                if ((this._GeolocationCreatedDate != value))
                {
                    this._GeolocationCreatedDate = value;
                    this.OnPropertyChanged("GeolocationCreatedDate");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SaleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleId")]
        public virtual System.Nullable<int> SaleId
        {
            get
            {
                return this._SaleId;
            }
            set
            {
                if ((this._SaleId != value))
                {
                    this._SaleId = value;
                    this.OnPropertyChanged("SaleId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleName")]
        public virtual string SaleName
        {
            get
            {
                return this._SaleName;
            }
            set
            {
                if ((string.Equals(this._SaleName, value) != true))
                {
                    this._SaleName = value;
                    this.OnPropertyChanged("SaleName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleStatus")]
        public virtual string SaleStatus
        {
            get
            {
                return this._SaleStatus;
            }
            set
            {
                if ((string.Equals(this._SaleStatus, value) != true))
                {
                    this._SaleStatus = value;
                    this.OnPropertyChanged("SaleStatus");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleCustomerName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleCustomerName")]
        public virtual string SaleCustomerName
        {
            get
            {
                return this._SaleCustomerName;
            }
            set
            {
                if ((string.Equals(this._SaleCustomerName, value) != true))
                {
                    this._SaleCustomerName = value;
                    this.OnPropertyChanged("SaleCustomerName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleCustomerFirstname;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleCustomerFirstname")]
        public virtual string SaleCustomerFirstname
        {
            get
            {
                return this._SaleCustomerFirstname;
            }
            set
            {
                if ((string.Equals(this._SaleCustomerFirstname, value) != true))
                {
                    this._SaleCustomerFirstname = value;
                    this.OnPropertyChanged("SaleCustomerFirstname");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleCustomerLastname;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleCustomerLastname")]
        public virtual string SaleCustomerLastname
        {
            get
            {
                return this._SaleCustomerLastname;
            }
            set
            {
                if ((string.Equals(this._SaleCustomerLastname, value) != true))
                {
                    this._SaleCustomerLastname = value;
                    this.OnPropertyChanged("SaleCustomerLastname");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SaleHarvestMethodName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleHarvestMethodName")]
        public virtual string SaleHarvestMethodName
        {
            get
            {
                return this._SaleHarvestMethodName;
            }
            set
            {
                if ((string.Equals(this._SaleHarvestMethodName, value) != true))
                {
                    this._SaleHarvestMethodName = value;
                    this.OnPropertyChanged("SaleHarvestMethodName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SaleHarvestMethodId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleHarvestMethodId")]
        public virtual System.Nullable<int> SaleHarvestMethodId
        {
            get
            {
                return this._SaleHarvestMethodId;
            }
            set
            {
                if ((this._SaleHarvestMethodId != value))
                {
                    this._SaleHarvestMethodId = value;
                    this.OnPropertyChanged("SaleHarvestMethodId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrevZoneName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrevZoneName")]
        public virtual string PrevZoneName
        {
            get
            {
                return this._PrevZoneName;
            }
            set
            {
                if ((string.Equals(this._PrevZoneName, value) != true))
                {
                    this._PrevZoneName = value;
                    this.OnPropertyChanged("PrevZoneName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrevZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrevZoneId")]
        public virtual System.Nullable<int> PrevZoneId
        {
            get
            {
                return this._PrevZoneId;
            }
            set
            {
                if ((this._PrevZoneId != value))
                {
                    this._PrevZoneId = value;
                    this.OnPropertyChanged("PrevZoneId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrevRowNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrevRowNum")]
        public virtual System.Nullable<int> PrevRowNum
        {
            get
            {
                return this._PrevRowNum;
            }
            set
            {
                if ((this._PrevRowNum != value))
                {
                    this._PrevRowNum = value;
                    this.OnPropertyChanged("PrevRowNum");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrevCol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrevCol")]
        public virtual System.Nullable<int> PrevCol
        {
            get
            {
                return this._PrevCol;
            }
            set
            {
                if ((this._PrevCol != value))
                {
                    this._PrevCol = value;
                    this.OnPropertyChanged("PrevCol");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<bool> _UseCommonName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseCommonName")]
        public virtual System.Nullable<bool> UseCommonName
        {
            get
            {
                return this._UseCommonName;
            }
            set
            {
                if ((this._UseCommonName != value))
                {
                    this._UseCommonName = value;
                    this.OnPropertyChanged("UseCommonName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Nursery;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nursery")]
        public virtual System.Nullable<int> Nursery
        {
            get
            {
                return this._Nursery;
            }
            set
            {
                if ((this._Nursery != value))
                {
                    this._Nursery = value;
                    this.OnPropertyChanged("Nursery");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _GroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        public virtual System.Nullable<int> GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                if ((this._GroupId != value))
                {
                    this._GroupId = value;
                    this.OnPropertyChanged("GroupId");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        public virtual string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                if ((string.Equals(this._GroupName, value) != true))
                {
                    this._GroupName = value;
                    this.OnPropertyChanged("GroupName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSku;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSku")]
        public virtual string PriceSku
        {
            get
            {
                return this._PriceSku;
            }
            set
            {
                if ((string.Equals(this._PriceSku, value) != true))
                {
                    this._PriceSku = value;
                    this.OnPropertyChanged("PriceSku");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt1")]
        public virtual string CfvTxt1
        {
            get
            {
                return this._CfvTxt1;
            }
            set
            {
                if ((string.Equals(this._CfvTxt1, value) != true))
                {
                    this._CfvTxt1 = value;
                    this.OnPropertyChanged("CfvTxt1");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt2")]
        public virtual string CfvTxt2
        {
            get
            {
                return this._CfvTxt2;
            }
            set
            {
                if ((string.Equals(this._CfvTxt2, value) != true))
                {
                    this._CfvTxt2 = value;
                    this.OnPropertyChanged("CfvTxt2");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt3")]
        public virtual string CfvTxt3
        {
            get
            {
                return this._CfvTxt3;
            }
            set
            {
                if ((string.Equals(this._CfvTxt3, value) != true))
                {
                    this._CfvTxt3 = value;
                    this.OnPropertyChanged("CfvTxt3");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt4")]
        public virtual string CfvTxt4
        {
            get
            {
                return this._CfvTxt4;
            }
            set
            {
                if ((string.Equals(this._CfvTxt4, value) != true))
                {
                    this._CfvTxt4 = value;
                    this.OnPropertyChanged("CfvTxt4");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt5")]
        public virtual string CfvTxt5
        {
            get
            {
                return this._CfvTxt5;
            }
            set
            {
                if ((string.Equals(this._CfvTxt5, value) != true))
                {
                    this._CfvTxt5 = value;
                    this.OnPropertyChanged("CfvTxt5");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt6;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt6")]
        public virtual string CfvTxt6
        {
            get
            {
                return this._CfvTxt6;
            }
            set
            {
                if ((string.Equals(this._CfvTxt6, value) != true))
                {
                    this._CfvTxt6 = value;
                    this.OnPropertyChanged("CfvTxt6");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt7;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt7")]
        public virtual string CfvTxt7
        {
            get
            {
                return this._CfvTxt7;
            }
            set
            {
                if ((string.Equals(this._CfvTxt7, value) != true))
                {
                    this._CfvTxt7 = value;
                    this.OnPropertyChanged("CfvTxt7");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt8;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt8")]
        public virtual string CfvTxt8
        {
            get
            {
                return this._CfvTxt8;
            }
            set
            {
                if ((string.Equals(this._CfvTxt8, value) != true))
                {
                    this._CfvTxt8 = value;
                    this.OnPropertyChanged("CfvTxt8");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt9;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt9")]
        public virtual string CfvTxt9
        {
            get
            {
                return this._CfvTxt9;
            }
            set
            {
                if ((string.Equals(this._CfvTxt9, value) != true))
                {
                    this._CfvTxt9 = value;
                    this.OnPropertyChanged("CfvTxt9");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt10;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt10")]
        public virtual string CfvTxt10
        {
            get
            {
                return this._CfvTxt10;
            }
            set
            {
                if ((string.Equals(this._CfvTxt10, value) != true))
                {
                    this._CfvTxt10 = value;
                    this.OnPropertyChanged("CfvTxt10");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt11;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt11")]
        public virtual string CfvTxt11
        {
            get
            {
                return this._CfvTxt11;
            }
            set
            {
                if ((string.Equals(this._CfvTxt11, value) != true))
                {
                    this._CfvTxt11 = value;
                    this.OnPropertyChanged("CfvTxt11");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt12;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt12")]
        public virtual string CfvTxt12
        {
            get
            {
                return this._CfvTxt12;
            }
            set
            {
                if ((string.Equals(this._CfvTxt12, value) != true))
                {
                    this._CfvTxt12 = value;
                    this.OnPropertyChanged("CfvTxt12");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt13;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt13")]
        public virtual string CfvTxt13
        {
            get
            {
                return this._CfvTxt13;
            }
            set
            {
                if ((string.Equals(this._CfvTxt13, value) != true))
                {
                    this._CfvTxt13 = value;
                    this.OnPropertyChanged("CfvTxt13");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt14;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt14")]
        public virtual string CfvTxt14
        {
            get
            {
                return this._CfvTxt14;
            }
            set
            {
                if ((string.Equals(this._CfvTxt14, value) != true))
                {
                    this._CfvTxt14 = value;
                    this.OnPropertyChanged("CfvTxt14");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt15;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt15")]
        public virtual string CfvTxt15
        {
            get
            {
                return this._CfvTxt15;
            }
            set
            {
                if ((string.Equals(this._CfvTxt15, value) != true))
                {
                    this._CfvTxt15 = value;
                    this.OnPropertyChanged("CfvTxt15");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt16;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt16")]
        public virtual string CfvTxt16
        {
            get
            {
                return this._CfvTxt16;
            }
            set
            {
                if ((string.Equals(this._CfvTxt16, value) != true))
                {
                    this._CfvTxt16 = value;
                    this.OnPropertyChanged("CfvTxt16");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt17;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt17")]
        public virtual string CfvTxt17
        {
            get
            {
                return this._CfvTxt17;
            }
            set
            {
                if ((string.Equals(this._CfvTxt17, value) != true))
                {
                    this._CfvTxt17 = value;
                    this.OnPropertyChanged("CfvTxt17");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt18;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt18")]
        public virtual string CfvTxt18
        {
            get
            {
                return this._CfvTxt18;
            }
            set
            {
                if ((string.Equals(this._CfvTxt18, value) != true))
                {
                    this._CfvTxt18 = value;
                    this.OnPropertyChanged("CfvTxt18");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt19;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt19")]
        public virtual string CfvTxt19
        {
            get
            {
                return this._CfvTxt19;
            }
            set
            {
                if ((string.Equals(this._CfvTxt19, value) != true))
                {
                    this._CfvTxt19 = value;
                    this.OnPropertyChanged("CfvTxt19");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt20;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt20")]
        public virtual string CfvTxt20
        {
            get
            {
                return this._CfvTxt20;
            }
            set
            {
                if ((string.Equals(this._CfvTxt20, value) != true))
                {
                    this._CfvTxt20 = value;
                    this.OnPropertyChanged("CfvTxt20");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt21;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt21")]
        public virtual string CfvTxt21
        {
            get
            {
                return this._CfvTxt21;
            }
            set
            {
                if ((string.Equals(this._CfvTxt21, value) != true))
                {
                    this._CfvTxt21 = value;
                    this.OnPropertyChanged("CfvTxt21");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt22;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt22")]
        public virtual string CfvTxt22
        {
            get
            {
                return this._CfvTxt22;
            }
            set
            {
                if ((string.Equals(this._CfvTxt22, value) != true))
                {
                    this._CfvTxt22 = value;
                    this.OnPropertyChanged("CfvTxt22");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt23;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt23")]
        public virtual string CfvTxt23
        {
            get
            {
                return this._CfvTxt23;
            }
            set
            {
                if ((string.Equals(this._CfvTxt23, value) != true))
                {
                    this._CfvTxt23 = value;
                    this.OnPropertyChanged("CfvTxt23");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt24;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt24")]
        public virtual string CfvTxt24
        {
            get
            {
                return this._CfvTxt24;
            }
            set
            {
                if ((string.Equals(this._CfvTxt24, value) != true))
                {
                    this._CfvTxt24 = value;
                    this.OnPropertyChanged("CfvTxt24");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt25;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt25")]
        public virtual string CfvTxt25
        {
            get
            {
                return this._CfvTxt25;
            }
            set
            {
                if ((string.Equals(this._CfvTxt25, value) != true))
                {
                    this._CfvTxt25 = value;
                    this.OnPropertyChanged("CfvTxt25");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt26;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt26")]
        public virtual string CfvTxt26
        {
            get
            {
                return this._CfvTxt26;
            }
            set
            {
                if ((string.Equals(this._CfvTxt26, value) != true))
                {
                    this._CfvTxt26 = value;
                    this.OnPropertyChanged("CfvTxt26");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt27;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt27")]
        public virtual string CfvTxt27
        {
            get
            {
                return this._CfvTxt27;
            }
            set
            {
                if ((string.Equals(this._CfvTxt27, value) != true))
                {
                    this._CfvTxt27 = value;
                    this.OnPropertyChanged("CfvTxt27");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt28;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt28")]
        public virtual string CfvTxt28
        {
            get
            {
                return this._CfvTxt28;
            }
            set
            {
                if ((string.Equals(this._CfvTxt28, value) != true))
                {
                    this._CfvTxt28 = value;
                    this.OnPropertyChanged("CfvTxt28");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt29;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt29")]
        public virtual string CfvTxt29
        {
            get
            {
                return this._CfvTxt29;
            }
            set
            {
                if ((string.Equals(this._CfvTxt29, value) != true))
                {
                    this._CfvTxt29 = value;
                    this.OnPropertyChanged("CfvTxt29");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt30;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt30")]
        public virtual string CfvTxt30
        {
            get
            {
                return this._CfvTxt30;
            }
            set
            {
                if ((string.Equals(this._CfvTxt30, value) != true))
                {
                    this._CfvTxt30 = value;
                    this.OnPropertyChanged("CfvTxt30");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt31;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt31")]
        public virtual string CfvTxt31
        {
            get
            {
                return this._CfvTxt31;
            }
            set
            {
                if ((string.Equals(this._CfvTxt31, value) != true))
                {
                    this._CfvTxt31 = value;
                    this.OnPropertyChanged("CfvTxt31");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt32;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt32")]
        public virtual string CfvTxt32
        {
            get
            {
                return this._CfvTxt32;
            }
            set
            {
                if ((string.Equals(this._CfvTxt32, value) != true))
                {
                    this._CfvTxt32 = value;
                    this.OnPropertyChanged("CfvTxt32");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt33;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt33")]
        public virtual string CfvTxt33
        {
            get
            {
                return this._CfvTxt33;
            }
            set
            {
                if ((string.Equals(this._CfvTxt33, value) != true))
                {
                    this._CfvTxt33 = value;
                    this.OnPropertyChanged("CfvTxt33");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt34;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt34")]
        public virtual string CfvTxt34
        {
            get
            {
                return this._CfvTxt34;
            }
            set
            {
                if ((string.Equals(this._CfvTxt34, value) != true))
                {
                    this._CfvTxt34 = value;
                    this.OnPropertyChanged("CfvTxt34");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt35;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt35")]
        public virtual string CfvTxt35
        {
            get
            {
                return this._CfvTxt35;
            }
            set
            {
                if ((string.Equals(this._CfvTxt35, value) != true))
                {
                    this._CfvTxt35 = value;
                    this.OnPropertyChanged("CfvTxt35");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt36;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt36")]
        public virtual string CfvTxt36
        {
            get
            {
                return this._CfvTxt36;
            }
            set
            {
                if ((string.Equals(this._CfvTxt36, value) != true))
                {
                    this._CfvTxt36 = value;
                    this.OnPropertyChanged("CfvTxt36");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt37;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt37")]
        public virtual string CfvTxt37
        {
            get
            {
                return this._CfvTxt37;
            }
            set
            {
                if ((string.Equals(this._CfvTxt37, value) != true))
                {
                    this._CfvTxt37 = value;
                    this.OnPropertyChanged("CfvTxt37");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt38;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt38")]
        public virtual string CfvTxt38
        {
            get
            {
                return this._CfvTxt38;
            }
            set
            {
                if ((string.Equals(this._CfvTxt38, value) != true))
                {
                    this._CfvTxt38 = value;
                    this.OnPropertyChanged("CfvTxt38");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt39;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt39")]
        public virtual string CfvTxt39
        {
            get
            {
                return this._CfvTxt39;
            }
            set
            {
                if ((string.Equals(this._CfvTxt39, value) != true))
                {
                    this._CfvTxt39 = value;
                    this.OnPropertyChanged("CfvTxt39");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt40;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt40")]
        public virtual string CfvTxt40
        {
            get
            {
                return this._CfvTxt40;
            }
            set
            {
                if ((string.Equals(this._CfvTxt40, value) != true))
                {
                    this._CfvTxt40 = value;
                    this.OnPropertyChanged("CfvTxt40");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt41;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt41")]
        public virtual string CfvTxt41
        {
            get
            {
                return this._CfvTxt41;
            }
            set
            {
                if ((string.Equals(this._CfvTxt41, value) != true))
                {
                    this._CfvTxt41 = value;
                    this.OnPropertyChanged("CfvTxt41");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt42;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt42")]
        public virtual string CfvTxt42
        {
            get
            {
                return this._CfvTxt42;
            }
            set
            {
                if ((string.Equals(this._CfvTxt42, value) != true))
                {
                    this._CfvTxt42 = value;
                    this.OnPropertyChanged("CfvTxt42");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt43;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt43")]
        public virtual string CfvTxt43
        {
            get
            {
                return this._CfvTxt43;
            }
            set
            {
                if ((string.Equals(this._CfvTxt43, value) != true))
                {
                    this._CfvTxt43 = value;
                    this.OnPropertyChanged("CfvTxt43");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt44;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt44")]
        public virtual string CfvTxt44
        {
            get
            {
                return this._CfvTxt44;
            }
            set
            {
                if ((string.Equals(this._CfvTxt44, value) != true))
                {
                    this._CfvTxt44 = value;
                    this.OnPropertyChanged("CfvTxt44");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CfvTxt45;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvTxt45")]
        public virtual string CfvTxt45
        {
            get
            {
                return this._CfvTxt45;
            }
            set
            {
                if ((string.Equals(this._CfvTxt45, value) != true))
                {
                    this._CfvTxt45 = value;
                    this.OnPropertyChanged("CfvTxt45");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric1")]
        public virtual System.Nullable<decimal> CfvNumeric1
        {
            get
            {
                return this._CfvNumeric1;
            }
            set
            {
                if ((this._CfvNumeric1 != value))
                {
                    this._CfvNumeric1 = value;
                    this.OnPropertyChanged("CfvNumeric1");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric2")]
        public virtual System.Nullable<decimal> CfvNumeric2
        {
            get
            {
                return this._CfvNumeric2;
            }
            set
            {
                if ((this._CfvNumeric2 != value))
                {
                    this._CfvNumeric2 = value;
                    this.OnPropertyChanged("CfvNumeric2");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric3")]
        public virtual System.Nullable<decimal> CfvNumeric3
        {
            get
            {
                return this._CfvNumeric3;
            }
            set
            {
                if ((this._CfvNumeric3 != value))
                {
                    this._CfvNumeric3 = value;
                    this.OnPropertyChanged("CfvNumeric3");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric4")]
        public virtual System.Nullable<decimal> CfvNumeric4
        {
            get
            {
                return this._CfvNumeric4;
            }
            set
            {
                if ((this._CfvNumeric4 != value))
                {
                    this._CfvNumeric4 = value;
                    this.OnPropertyChanged("CfvNumeric4");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric5")]
        public virtual System.Nullable<decimal> CfvNumeric5
        {
            get
            {
                return this._CfvNumeric5;
            }
            set
            {
                if ((this._CfvNumeric5 != value))
                {
                    this._CfvNumeric5 = value;
                    this.OnPropertyChanged("CfvNumeric5");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric6;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric6")]
        public virtual System.Nullable<decimal> CfvNumeric6
        {
            get
            {
                return this._CfvNumeric6;
            }
            set
            {
                if ((this._CfvNumeric6 != value))
                {
                    this._CfvNumeric6 = value;
                    this.OnPropertyChanged("CfvNumeric6");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric7;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric7")]
        public virtual System.Nullable<decimal> CfvNumeric7
        {
            get
            {
                return this._CfvNumeric7;
            }
            set
            {
                if ((this._CfvNumeric7 != value))
                {
                    this._CfvNumeric7 = value;
                    this.OnPropertyChanged("CfvNumeric7");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric8;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric8")]
        public virtual System.Nullable<decimal> CfvNumeric8
        {
            get
            {
                return this._CfvNumeric8;
            }
            set
            {
                if ((this._CfvNumeric8 != value))
                {
                    this._CfvNumeric8 = value;
                    this.OnPropertyChanged("CfvNumeric8");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric9;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric9")]
        public virtual System.Nullable<decimal> CfvNumeric9
        {
            get
            {
                return this._CfvNumeric9;
            }
            set
            {
                if ((this._CfvNumeric9 != value))
                {
                    this._CfvNumeric9 = value;
                    this.OnPropertyChanged("CfvNumeric9");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric10;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric10")]
        public virtual System.Nullable<decimal> CfvNumeric10
        {
            get
            {
                return this._CfvNumeric10;
            }
            set
            {
                if ((this._CfvNumeric10 != value))
                {
                    this._CfvNumeric10 = value;
                    this.OnPropertyChanged("CfvNumeric10");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric11;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric11")]
        public virtual System.Nullable<decimal> CfvNumeric11
        {
            get
            {
                return this._CfvNumeric11;
            }
            set
            {
                if ((this._CfvNumeric11 != value))
                {
                    this._CfvNumeric11 = value;
                    this.OnPropertyChanged("CfvNumeric11");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric12;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric12")]
        public virtual System.Nullable<decimal> CfvNumeric12
        {
            get
            {
                return this._CfvNumeric12;
            }
            set
            {
                if ((this._CfvNumeric12 != value))
                {
                    this._CfvNumeric12 = value;
                    this.OnPropertyChanged("CfvNumeric12");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric13;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric13")]
        public virtual System.Nullable<decimal> CfvNumeric13
        {
            get
            {
                return this._CfvNumeric13;
            }
            set
            {
                if ((this._CfvNumeric13 != value))
                {
                    this._CfvNumeric13 = value;
                    this.OnPropertyChanged("CfvNumeric13");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric14;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric14")]
        public virtual System.Nullable<decimal> CfvNumeric14
        {
            get
            {
                return this._CfvNumeric14;
            }
            set
            {
                if ((this._CfvNumeric14 != value))
                {
                    this._CfvNumeric14 = value;
                    this.OnPropertyChanged("CfvNumeric14");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric15;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric15")]
        public virtual System.Nullable<decimal> CfvNumeric15
        {
            get
            {
                return this._CfvNumeric15;
            }
            set
            {
                if ((this._CfvNumeric15 != value))
                {
                    this._CfvNumeric15 = value;
                    this.OnPropertyChanged("CfvNumeric15");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric16;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric16")]
        public virtual System.Nullable<decimal> CfvNumeric16
        {
            get
            {
                return this._CfvNumeric16;
            }
            set
            {
                if ((this._CfvNumeric16 != value))
                {
                    this._CfvNumeric16 = value;
                    this.OnPropertyChanged("CfvNumeric16");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric17;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric17")]
        public virtual System.Nullable<decimal> CfvNumeric17
        {
            get
            {
                return this._CfvNumeric17;
            }
            set
            {
                if ((this._CfvNumeric17 != value))
                {
                    this._CfvNumeric17 = value;
                    this.OnPropertyChanged("CfvNumeric17");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric18;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric18")]
        public virtual System.Nullable<decimal> CfvNumeric18
        {
            get
            {
                return this._CfvNumeric18;
            }
            set
            {
                if ((this._CfvNumeric18 != value))
                {
                    this._CfvNumeric18 = value;
                    this.OnPropertyChanged("CfvNumeric18");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric19;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric19")]
        public virtual System.Nullable<decimal> CfvNumeric19
        {
            get
            {
                return this._CfvNumeric19;
            }
            set
            {
                if ((this._CfvNumeric19 != value))
                {
                    this._CfvNumeric19 = value;
                    this.OnPropertyChanged("CfvNumeric19");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric20;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric20")]
        public virtual System.Nullable<decimal> CfvNumeric20
        {
            get
            {
                return this._CfvNumeric20;
            }
            set
            {
                if ((this._CfvNumeric20 != value))
                {
                    this._CfvNumeric20 = value;
                    this.OnPropertyChanged("CfvNumeric20");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric21;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric21")]
        public virtual System.Nullable<decimal> CfvNumeric21
        {
            get
            {
                return this._CfvNumeric21;
            }
            set
            {
                if ((this._CfvNumeric21 != value))
                {
                    this._CfvNumeric21 = value;
                    this.OnPropertyChanged("CfvNumeric21");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric22;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric22")]
        public virtual System.Nullable<decimal> CfvNumeric22
        {
            get
            {
                return this._CfvNumeric22;
            }
            set
            {
                if ((this._CfvNumeric22 != value))
                {
                    this._CfvNumeric22 = value;
                    this.OnPropertyChanged("CfvNumeric22");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric23;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric23")]
        public virtual System.Nullable<decimal> CfvNumeric23
        {
            get
            {
                return this._CfvNumeric23;
            }
            set
            {
                if ((this._CfvNumeric23 != value))
                {
                    this._CfvNumeric23 = value;
                    this.OnPropertyChanged("CfvNumeric23");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric24;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric24")]
        public virtual System.Nullable<decimal> CfvNumeric24
        {
            get
            {
                return this._CfvNumeric24;
            }
            set
            {
                if ((this._CfvNumeric24 != value))
                {
                    this._CfvNumeric24 = value;
                    this.OnPropertyChanged("CfvNumeric24");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric25;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric25")]
        public virtual System.Nullable<decimal> CfvNumeric25
        {
            get
            {
                return this._CfvNumeric25;
            }
            set
            {
                if ((this._CfvNumeric25 != value))
                {
                    this._CfvNumeric25 = value;
                    this.OnPropertyChanged("CfvNumeric25");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric26;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric26")]
        public virtual System.Nullable<decimal> CfvNumeric26
        {
            get
            {
                return this._CfvNumeric26;
            }
            set
            {
                if ((this._CfvNumeric26 != value))
                {
                    this._CfvNumeric26 = value;
                    this.OnPropertyChanged("CfvNumeric26");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric27;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric27")]
        public virtual System.Nullable<decimal> CfvNumeric27
        {
            get
            {
                return this._CfvNumeric27;
            }
            set
            {
                if ((this._CfvNumeric27 != value))
                {
                    this._CfvNumeric27 = value;
                    this.OnPropertyChanged("CfvNumeric27");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric28;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric28")]
        public virtual System.Nullable<decimal> CfvNumeric28
        {
            get
            {
                return this._CfvNumeric28;
            }
            set
            {
                if ((this._CfvNumeric28 != value))
                {
                    this._CfvNumeric28 = value;
                    this.OnPropertyChanged("CfvNumeric28");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric29;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric29")]
        public virtual System.Nullable<decimal> CfvNumeric29
        {
            get
            {
                return this._CfvNumeric29;
            }
            set
            {
                if ((this._CfvNumeric29 != value))
                {
                    this._CfvNumeric29 = value;
                    this.OnPropertyChanged("CfvNumeric29");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric30;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric30")]
        public virtual System.Nullable<decimal> CfvNumeric30
        {
            get
            {
                return this._CfvNumeric30;
            }
            set
            {
                if ((this._CfvNumeric30 != value))
                {
                    this._CfvNumeric30 = value;
                    this.OnPropertyChanged("CfvNumeric30");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric31;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric31")]
        public virtual System.Nullable<decimal> CfvNumeric31
        {
            get
            {
                return this._CfvNumeric31;
            }
            set
            {
                if ((this._CfvNumeric31 != value))
                {
                    this._CfvNumeric31 = value;
                    this.OnPropertyChanged("CfvNumeric31");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric32;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric32")]
        public virtual System.Nullable<decimal> CfvNumeric32
        {
            get
            {
                return this._CfvNumeric32;
            }
            set
            {
                if ((this._CfvNumeric32 != value))
                {
                    this._CfvNumeric32 = value;
                    this.OnPropertyChanged("CfvNumeric32");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric33;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric33")]
        public virtual System.Nullable<decimal> CfvNumeric33
        {
            get
            {
                return this._CfvNumeric33;
            }
            set
            {
                if ((this._CfvNumeric33 != value))
                {
                    this._CfvNumeric33 = value;
                    this.OnPropertyChanged("CfvNumeric33");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric34;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric34")]
        public virtual System.Nullable<decimal> CfvNumeric34
        {
            get
            {
                return this._CfvNumeric34;
            }
            set
            {
                if ((this._CfvNumeric34 != value))
                {
                    this._CfvNumeric34 = value;
                    this.OnPropertyChanged("CfvNumeric34");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric35;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric35")]
        public virtual System.Nullable<decimal> CfvNumeric35
        {
            get
            {
                return this._CfvNumeric35;
            }
            set
            {
                if ((this._CfvNumeric35 != value))
                {
                    this._CfvNumeric35 = value;
                    this.OnPropertyChanged("CfvNumeric35");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric36;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric36")]
        public virtual System.Nullable<decimal> CfvNumeric36
        {
            get
            {
                return this._CfvNumeric36;
            }
            set
            {
                if ((this._CfvNumeric36 != value))
                {
                    this._CfvNumeric36 = value;
                    this.OnPropertyChanged("CfvNumeric36");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric37;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric37")]
        public virtual System.Nullable<decimal> CfvNumeric37
        {
            get
            {
                return this._CfvNumeric37;
            }
            set
            {
                if ((this._CfvNumeric37 != value))
                {
                    this._CfvNumeric37 = value;
                    this.OnPropertyChanged("CfvNumeric37");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric38;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric38")]
        public virtual System.Nullable<decimal> CfvNumeric38
        {
            get
            {
                return this._CfvNumeric38;
            }
            set
            {
                if ((this._CfvNumeric38 != value))
                {
                    this._CfvNumeric38 = value;
                    this.OnPropertyChanged("CfvNumeric38");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric39;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric39")]
        public virtual System.Nullable<decimal> CfvNumeric39
        {
            get
            {
                return this._CfvNumeric39;
            }
            set
            {
                if ((this._CfvNumeric39 != value))
                {
                    this._CfvNumeric39 = value;
                    this.OnPropertyChanged("CfvNumeric39");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric40;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric40")]
        public virtual System.Nullable<decimal> CfvNumeric40
        {
            get
            {
                return this._CfvNumeric40;
            }
            set
            {
                if ((this._CfvNumeric40 != value))
                {
                    this._CfvNumeric40 = value;
                    this.OnPropertyChanged("CfvNumeric40");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric41;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric41")]
        public virtual System.Nullable<decimal> CfvNumeric41
        {
            get
            {
                return this._CfvNumeric41;
            }
            set
            {
                if ((this._CfvNumeric41 != value))
                {
                    this._CfvNumeric41 = value;
                    this.OnPropertyChanged("CfvNumeric41");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric42;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric42")]
        public virtual System.Nullable<decimal> CfvNumeric42
        {
            get
            {
                return this._CfvNumeric42;
            }
            set
            {
                if ((this._CfvNumeric42 != value))
                {
                    this._CfvNumeric42 = value;
                    this.OnPropertyChanged("CfvNumeric42");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric43;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric43")]
        public virtual System.Nullable<decimal> CfvNumeric43
        {
            get
            {
                return this._CfvNumeric43;
            }
            set
            {
                if ((this._CfvNumeric43 != value))
                {
                    this._CfvNumeric43 = value;
                    this.OnPropertyChanged("CfvNumeric43");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric44;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric44")]
        public virtual System.Nullable<decimal> CfvNumeric44
        {
            get
            {
                return this._CfvNumeric44;
            }
            set
            {
                if ((this._CfvNumeric44 != value))
                {
                    this._CfvNumeric44 = value;
                    this.OnPropertyChanged("CfvNumeric44");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _CfvNumeric45;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvNumeric45")]
        public virtual System.Nullable<decimal> CfvNumeric45
        {
            get
            {
                return this._CfvNumeric45;
            }
            set
            {
                if ((this._CfvNumeric45 != value))
                {
                    this._CfvNumeric45 = value;
                    this.OnPropertyChanged("CfvNumeric45");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate1")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate1
        {
            get
            {
                return this._CfvDate1;
            }
            set
            {
                if ((this._CfvDate1 != value))
                {
                    this._CfvDate1 = value;
                    this.OnPropertyChanged("CfvDate1");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate2")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate2
        {
            get
            {
                return this._CfvDate2;
            }
            set
            {
                if ((this._CfvDate2 != value))
                {
                    this._CfvDate2 = value;
                    this.OnPropertyChanged("CfvDate2");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate3")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate3
        {
            get
            {
                return this._CfvDate3;
            }
            set
            {
                if ((this._CfvDate3 != value))
                {
                    this._CfvDate3 = value;
                    this.OnPropertyChanged("CfvDate3");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate4")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate4
        {
            get
            {
                return this._CfvDate4;
            }
            set
            {
                if ((this._CfvDate4 != value))
                {
                    this._CfvDate4 = value;
                    this.OnPropertyChanged("CfvDate4");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate5")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate5
        {
            get
            {
                return this._CfvDate5;
            }
            set
            {
                if ((this._CfvDate5 != value))
                {
                    this._CfvDate5 = value;
                    this.OnPropertyChanged("CfvDate5");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate6;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate6")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate6
        {
            get
            {
                return this._CfvDate6;
            }
            set
            {
                if ((this._CfvDate6 != value))
                {
                    this._CfvDate6 = value;
                    this.OnPropertyChanged("CfvDate6");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate7;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate7")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate7
        {
            get
            {
                return this._CfvDate7;
            }
            set
            {
                if ((this._CfvDate7 != value))
                {
                    this._CfvDate7 = value;
                    this.OnPropertyChanged("CfvDate7");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate8;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate8")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate8
        {
            get
            {
                return this._CfvDate8;
            }
            set
            {
                if ((this._CfvDate8 != value))
                {
                    this._CfvDate8 = value;
                    this.OnPropertyChanged("CfvDate8");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate9;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate9")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate9
        {
            get
            {
                return this._CfvDate9;
            }
            set
            {
                if ((this._CfvDate9 != value))
                {
                    this._CfvDate9 = value;
                    this.OnPropertyChanged("CfvDate9");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate10;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate10")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate10
        {
            get
            {
                return this._CfvDate10;
            }
            set
            {
                if ((this._CfvDate10 != value))
                {
                    this._CfvDate10 = value;
                    this.OnPropertyChanged("CfvDate10");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate11;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate11")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate11
        {
            get
            {
                return this._CfvDate11;
            }
            set
            {
                if ((this._CfvDate11 != value))
                {
                    this._CfvDate11 = value;
                    this.OnPropertyChanged("CfvDate11");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate12;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate12")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate12
        {
            get
            {
                return this._CfvDate12;
            }
            set
            {
                if ((this._CfvDate12 != value))
                {
                    this._CfvDate12 = value;
                    this.OnPropertyChanged("CfvDate12");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate13;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate13")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate13
        {
            get
            {
                return this._CfvDate13;
            }
            set
            {
                if ((this._CfvDate13 != value))
                {
                    this._CfvDate13 = value;
                    this.OnPropertyChanged("CfvDate13");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate14;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate14")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate14
        {
            get
            {
                return this._CfvDate14;
            }
            set
            {
                if ((this._CfvDate14 != value))
                {
                    this._CfvDate14 = value;
                    this.OnPropertyChanged("CfvDate14");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate15;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate15")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate15
        {
            get
            {
                return this._CfvDate15;
            }
            set
            {
                if ((this._CfvDate15 != value))
                {
                    this._CfvDate15 = value;
                    this.OnPropertyChanged("CfvDate15");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate16;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate16")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate16
        {
            get
            {
                return this._CfvDate16;
            }
            set
            {
                if ((this._CfvDate16 != value))
                {
                    this._CfvDate16 = value;
                    this.OnPropertyChanged("CfvDate16");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate17;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate17")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate17
        {
            get
            {
                return this._CfvDate17;
            }
            set
            {
                if ((this._CfvDate17 != value))
                {
                    this._CfvDate17 = value;
                    this.OnPropertyChanged("CfvDate17");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate18;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate18")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate18
        {
            get
            {
                return this._CfvDate18;
            }
            set
            {
                if ((this._CfvDate18 != value))
                {
                    this._CfvDate18 = value;
                    this.OnPropertyChanged("CfvDate18");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate19;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate19")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate19
        {
            get
            {
                return this._CfvDate19;
            }
            set
            {
                if ((this._CfvDate19 != value))
                {
                    this._CfvDate19 = value;
                    this.OnPropertyChanged("CfvDate19");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate20;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate20")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate20
        {
            get
            {
                return this._CfvDate20;
            }
            set
            {
                if ((this._CfvDate20 != value))
                {
                    this._CfvDate20 = value;
                    this.OnPropertyChanged("CfvDate20");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate21;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate21")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate21
        {
            get
            {
                return this._CfvDate21;
            }
            set
            {
                if ((this._CfvDate21 != value))
                {
                    this._CfvDate21 = value;
                    this.OnPropertyChanged("CfvDate21");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate22;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate22")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate22
        {
            get
            {
                return this._CfvDate22;
            }
            set
            {
                if ((this._CfvDate22 != value))
                {
                    this._CfvDate22 = value;
                    this.OnPropertyChanged("CfvDate22");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate23;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate23")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate23
        {
            get
            {
                return this._CfvDate23;
            }
            set
            {
                if ((this._CfvDate23 != value))
                {
                    this._CfvDate23 = value;
                    this.OnPropertyChanged("CfvDate23");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate24;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate24")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate24
        {
            get
            {
                return this._CfvDate24;
            }
            set
            {
                if ((this._CfvDate24 != value))
                {
                    this._CfvDate24 = value;
                    this.OnPropertyChanged("CfvDate24");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate25;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate25")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate25
        {
            get
            {
                return this._CfvDate25;
            }
            set
            {
                if ((this._CfvDate25 != value))
                {
                    this._CfvDate25 = value;
                    this.OnPropertyChanged("CfvDate25");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate26;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate26")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate26
        {
            get
            {
                return this._CfvDate26;
            }
            set
            {
                if ((this._CfvDate26 != value))
                {
                    this._CfvDate26 = value;
                    this.OnPropertyChanged("CfvDate26");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate27;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate27")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate27
        {
            get
            {
                return this._CfvDate27;
            }
            set
            {
                if ((this._CfvDate27 != value))
                {
                    this._CfvDate27 = value;
                    this.OnPropertyChanged("CfvDate27");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate28;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate28")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate28
        {
            get
            {
                return this._CfvDate28;
            }
            set
            {
                if ((this._CfvDate28 != value))
                {
                    this._CfvDate28 = value;
                    this.OnPropertyChanged("CfvDate28");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate29;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate29")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate29
        {
            get
            {
                return this._CfvDate29;
            }
            set
            {
                if ((this._CfvDate29 != value))
                {
                    this._CfvDate29 = value;
                    this.OnPropertyChanged("CfvDate29");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate30;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate30")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate30
        {
            get
            {
                return this._CfvDate30;
            }
            set
            {
                if ((this._CfvDate30 != value))
                {
                    this._CfvDate30 = value;
                    this.OnPropertyChanged("CfvDate30");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate31;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate31")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate31
        {
            get
            {
                return this._CfvDate31;
            }
            set
            {
                if ((this._CfvDate31 != value))
                {
                    this._CfvDate31 = value;
                    this.OnPropertyChanged("CfvDate31");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate32;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate32")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate32
        {
            get
            {
                return this._CfvDate32;
            }
            set
            {
                if ((this._CfvDate32 != value))
                {
                    this._CfvDate32 = value;
                    this.OnPropertyChanged("CfvDate32");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate33;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate33")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate33
        {
            get
            {
                return this._CfvDate33;
            }
            set
            {
                if ((this._CfvDate33 != value))
                {
                    this._CfvDate33 = value;
                    this.OnPropertyChanged("CfvDate33");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate34;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate34")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate34
        {
            get
            {
                return this._CfvDate34;
            }
            set
            {
                if ((this._CfvDate34 != value))
                {
                    this._CfvDate34 = value;
                    this.OnPropertyChanged("CfvDate34");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate35;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate35")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate35
        {
            get
            {
                return this._CfvDate35;
            }
            set
            {
                if ((this._CfvDate35 != value))
                {
                    this._CfvDate35 = value;
                    this.OnPropertyChanged("CfvDate35");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate36;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate36")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate36
        {
            get
            {
                return this._CfvDate36;
            }
            set
            {
                if ((this._CfvDate36 != value))
                {
                    this._CfvDate36 = value;
                    this.OnPropertyChanged("CfvDate36");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate37;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate37")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate37
        {
            get
            {
                return this._CfvDate37;
            }
            set
            {
                if ((this._CfvDate37 != value))
                {
                    this._CfvDate37 = value;
                    this.OnPropertyChanged("CfvDate37");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate38;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate38")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate38
        {
            get
            {
                return this._CfvDate38;
            }
            set
            {
                if ((this._CfvDate38 != value))
                {
                    this._CfvDate38 = value;
                    this.OnPropertyChanged("CfvDate38");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate39;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate39")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate39
        {
            get
            {
                return this._CfvDate39;
            }
            set
            {
                if ((this._CfvDate39 != value))
                {
                    this._CfvDate39 = value;
                    this.OnPropertyChanged("CfvDate39");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate40;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate40")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate40
        {
            get
            {
                return this._CfvDate40;
            }
            set
            {
                if ((this._CfvDate40 != value))
                {
                    this._CfvDate40 = value;
                    this.OnPropertyChanged("CfvDate40");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate41;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate41")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate41
        {
            get
            {
                return this._CfvDate41;
            }
            set
            {
                if ((this._CfvDate41 != value))
                {
                    this._CfvDate41 = value;
                    this.OnPropertyChanged("CfvDate41");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate42;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate42")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate42
        {
            get
            {
                return this._CfvDate42;
            }
            set
            {
                if ((this._CfvDate42 != value))
                {
                    this._CfvDate42 = value;
                    this.OnPropertyChanged("CfvDate42");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate43;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate43")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate43
        {
            get
            {
                return this._CfvDate43;
            }
            set
            {
                if ((this._CfvDate43 != value))
                {
                    this._CfvDate43 = value;
                    this.OnPropertyChanged("CfvDate43");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate44;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate44")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate44
        {
            get
            {
                return this._CfvDate44;
            }
            set
            {
                if ((this._CfvDate44 != value))
                {
                    this._CfvDate44 = value;
                    this.OnPropertyChanged("CfvDate44");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CfvDate45;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CfvDate45")]
        public virtual System.Nullable<System.DateTimeOffset> CfvDate45
        {
            get
            {
                return this._CfvDate45;
            }
            set
            {
                if ((this._CfvDate45 != value))
                {
                    this._CfvDate45 = value;
                    this.OnPropertyChanged("CfvDate45");
                }
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
