namespace Erp.Tablesets
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Used on reports that support alternate reports that get dynamically populated from 
    /// the database.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportStyleRow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.1.400.0")]
    public class ReportStyleRow : Ice.IceRow
    {
        
        private string _Company;
        
        private string _ReportID;
        
        private int _StyleNum;
        
        private string _StyleDescription;
        
        private string _RptTypeID;
        
        private string _PrintProgram;
        
        private string _PrintProgramOptions;
        
        private string _RptDefID;
        
        private string _CompanyList;
        
        private int _ServerNum;
        
        private string _OutputLocation;
        
        private string _OutputEDI;
        
        private bool _SystemFlag;
        
        private string _CGCCode;
        
        private long _SysRevID;
        
        private System.Guid _SysRowID;
        
        private int _BitFlag;
        
        private string _ReportRptDescription;
        
        private string _RptDefRptDescription;
        
        private string _RptTypeRptTypeDescription;
        
        private string _RowMod;
        
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportStyleRowColumnName ColumnNames;
        
        public ReportStyleRow()
        {
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(21);
            InitializeValues(this);
        }
        /// <summary>
        ///Company identifier.
        ///DataType: string
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.Company")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(0, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of Company is unspecified
        /// </summary>
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(0, false);
            }
        }
        /// <summary>
        ///Identifies a specific report.
        ///DataType: string
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.ReportID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportID
        {
            get
            {
                return this._ReportID;
            }
            set
            {
                this._ReportID = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(1, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of ReportID is unspecified
        /// </summary>
        public void SetReportIDUnspecified()
        {
            this._ReportID = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(1, false);
            }
        }
        /// <summary>
        ///Indicates which style is being represented.
        ///DataType: int
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.StyleNum")]
        public int StyleNum
        {
            get
            {
                return this._StyleNum;
            }
            set
            {
                this._StyleNum = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(2, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of StyleNum is unspecified
        /// </summary>
        public void SetStyleNumUnspecified()
        {
            this._StyleNum = 0;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(2, false);
            }
        }
        /// <summary>
        ///Description
        ///DataType: string
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.StyleDescription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StyleDescription
        {
            get
            {
                return this._StyleDescription;
            }
            set
            {
                this._StyleDescription = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(3, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of StyleDescription is unspecified
        /// </summary>
        public void SetStyleDescriptionUnspecified()
        {
            this._StyleDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(3, false);
            }
        }
        /// <summary>
        ///The shell classification on how this report should be executed / run.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptTypeID")]
        public string RptTypeID
        {
            get
            {
                return this._RptTypeID;
            }
            set
            {
                this._RptTypeID = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(4, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of RptTypeID is unspecified
        /// </summary>
        public void SetRptTypeIDUnspecified()
        {
            this._RptTypeID = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(4, false);
            }
        }
        /// <summary>
        ///Program name to use as the shell execution.
        ///DataType: string
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.PrintProgram")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintProgram
        {
            get
            {
                return this._PrintProgram;
            }
            set
            {
                this._PrintProgram = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(5, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of PrintProgram is unspecified
        /// </summary>
        public void SetPrintProgramUnspecified()
        {
            this._PrintProgram = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(5, false);
            }
        }
        /// <summary>
        ///If needed, any additional options that are required to process the print.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.PrintProgramOptions")]
        public string PrintProgramOptions
        {
            get
            {
                return this._PrintProgramOptions;
            }
            set
            {
                this._PrintProgramOptions = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(6, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of PrintProgramOptions is unspecified
        /// </summary>
        public void SetPrintProgramOptionsUnspecified()
        {
            this._PrintProgramOptions = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(6, false);
            }
        }
        /// <summary>
        ///The data definition that is utilized for the data set.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptDefID")]
        public string RptDefID
        {
            get
            {
                return this._RptDefID;
            }
            set
            {
                this._RptDefID = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(7, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of RptDefID is unspecified
        /// </summary>
        public void SetRptDefIDUnspecified()
        {
            this._RptDefID = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(7, false);
            }
        }
        /// <summary>
        ///Indicates which companies within a database can utilize the report settings.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.CompanyList")]
        public string CompanyList
        {
            get
            {
                return this._CompanyList;
            }
            set
            {
                this._CompanyList = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(8, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of CompanyList is unspecified
        /// </summary>
        public void SetCompanyListUnspecified()
        {
            this._CompanyList = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(8, false);
            }
        }
        /// <summary>
        ///Identifies which App Server this report runs on.
        ///DataType: int
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.ServerNum")]
        public int ServerNum
        {
            get
            {
                return this._ServerNum;
            }
            set
            {
                this._ServerNum = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(9, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of ServerNum is unspecified
        /// </summary>
        public void SetServerNumUnspecified()
        {
            this._ServerNum = 0;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(9, false);
            }
        }
        /// <summary>
        ///Path that the exported document will reside after scheduler execution.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.OutputLocation")]
        public string OutputLocation
        {
            get
            {
                return this._OutputLocation;
            }
            set
            {
                this._OutputLocation = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(10, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of OutputLocation is unspecified
        /// </summary>
        public void SetOutputLocationUnspecified()
        {
            this._OutputLocation = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(10, false);
            }
        }
        /// <summary>
        ///Default method to utilize if selecting Generate EDI Output
        ///DataType: string
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.OutputEDI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputEDI
        {
            get
            {
                return this._OutputEDI;
            }
            set
            {
                this._OutputEDI = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(11, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of OutputEDI is unspecified
        /// </summary>
        public void SetOutputEDIUnspecified()
        {
            this._OutputEDI = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(11, false);
            }
        }
        /// <summary>
        ///Field that identifies if this report can be modified by the client.
        ///DataType: bool
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SystemFlag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SystemFlag
        {
            get
            {
                return this._SystemFlag;
            }
            set
            {
                this._SystemFlag = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(12, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of SystemFlag is unspecified
        /// </summary>
        public void SetSystemFlagUnspecified()
        {
            this._SystemFlag = false;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(12, false);
            }
        }
        /// <summary>
        ///Identifies the Custom Code Group Code for this report.
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.CGCCode")]
        public string CGCCode
        {
            get
            {
                return this._CGCCode;
            }
            set
            {
                this._CGCCode = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(13, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of CGCCode is unspecified
        /// </summary>
        public void SetCGCCodeUnspecified()
        {
            this._CGCCode = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(13, false);
            }
        }
        /// <summary>
        ///Automatically generated value for this record.
        ///DataType: long
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SysRevID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SysRevID
        {
            get
            {
                return this._SysRevID;
            }
            set
            {
                this._SysRevID = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(14, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of SysRevID is unspecified
        /// </summary>
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0L;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(14, false);
            }
        }
        /// <summary>
        ///Unique row identifier.
        ///DataType: Guid
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SysRowID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(15, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of SysRowID is unspecified
        /// </summary>
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(15, false);
            }
        }
        /// <summary>
        ///This value is to tell the caller whether the row should be excluded.
        ///DataType: int
        /// </summary>
        [Ice.UnboundFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitFlag
        {
            get
            {
                return this._BitFlag;
            }
            set
            {
                this._BitFlag = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(16, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of BitFlag is unspecified
        /// </summary>
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = 0;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(16, false);
            }
        }
        /// <summary>
        ///Description of the report.
        ///DataType: string
        /// </summary>
        [Ice.LookupFieldAttribute(DBMapping="Ice.Report.RptDescription")]
        [Ice.UnboundFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportRptDescription
        {
            get
            {
                return this._ReportRptDescription;
            }
            set
            {
                this._ReportRptDescription = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(17, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of ReportRptDescription is unspecified
        /// </summary>
        public void SetReportRptDescriptionUnspecified()
        {
            this._ReportRptDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(17, false);
            }
        }
        /// <summary>
        ///Description of the report data definition.
        ///DataType: string
        /// </summary>
        [Ice.LookupFieldAttribute(DBMapping="Ice.RptDataDef.RptDescription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RptDefRptDescription
        {
            get
            {
                return this._RptDefRptDescription;
            }
            set
            {
                this._RptDefRptDescription = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(18, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of RptDefRptDescription is unspecified
        /// </summary>
        public void SetRptDefRptDescriptionUnspecified()
        {
            this._RptDefRptDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(18, false);
            }
        }
        /// <summary>
        ///Description of the report type.
        ///DataType: string
        /// </summary>
        [Ice.LookupFieldAttribute(DBMapping="Ice.ReportType.RptTypeDescription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RptTypeRptTypeDescription
        {
            get
            {
                return this._RptTypeRptTypeDescription;
            }
            set
            {
                this._RptTypeRptTypeDescription = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(19, true);
                }
            }
        }
        /// <summary>
        /// Method to indicate value of RptTypeRptTypeDescription is unspecified
        /// </summary>
        public void SetRptTypeRptTypeDescriptionUnspecified()
        {
            this._RptTypeRptTypeDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                SetSpecifiedProperty(19, false);
            }
        }
        /// <summary>
        ///Row is being added (A), updated (U) or is unchanged (blank or space)
        ///DataType: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if ((this._trackChanges == true))
                {
                    SetSpecifiedProperty(20, true);
                }
            }
        }
        /// <summary>
        /// DataType: bytes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }

        public override string GetTableName()
        {
            return "ReportStyle";
        }
        
        public override string GetSchemaName()
        {
            return "Ice";
        }
        
        public override string GetDatabaseTableName()
        {
            return "ReportStyle";
        }
        
        protected static void InitializeValues(ReportStyleRow row)
        {
            row._Company = string.Empty;
            row._ReportID = string.Empty;
            row._StyleNum = 0;
            row._StyleDescription = string.Empty;
            row._RptTypeID = string.Empty;
            row._PrintProgram = string.Empty;
            row._PrintProgramOptions = string.Empty;
            row._RptDefID = string.Empty;
            row._CompanyList = string.Empty;
            row._ServerNum = 0;
            row._OutputLocation = string.Empty;
            row._OutputEDI = string.Empty;
            row._SystemFlag = false;
            row._CGCCode = string.Empty;
            row._SysRevID = 0L;
            row._SysRowID = System.Guid.Empty;
            row._BitFlag = 0;
            row._ReportRptDescription = string.Empty;
            row._RptDefRptDescription = string.Empty;
            row._RptTypeRptTypeDescription = string.Empty;
            row._RowMod = string.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportID = Ice.Utility.Serializer.DeserializeString(stream);
                this.StyleNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.StyleDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptTypeID = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintProgram = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintProgramOptions = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptDefID = Ice.Utility.Serializer.DeserializeString(stream);
                this.CompanyList = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServerNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.OutputLocation = Ice.Utility.Serializer.DeserializeString(stream);
                this.OutputEDI = Ice.Utility.Serializer.DeserializeString(stream);
                this.SystemFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CGCCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ReportRptDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptDefRptDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptTypeRptTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.ReportID, stream);
            Ice.Utility.Serializer.Serialize(this.StyleNum, stream);
            Ice.Utility.Serializer.Serialize(this.StyleDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptTypeID, stream);
            Ice.Utility.Serializer.Serialize(this.PrintProgram, stream);
            Ice.Utility.Serializer.Serialize(this.PrintProgramOptions, stream);
            Ice.Utility.Serializer.Serialize(this.RptDefID, stream);
            Ice.Utility.Serializer.Serialize(this.CompanyList, stream);
            Ice.Utility.Serializer.Serialize(this.ServerNum, stream);
            Ice.Utility.Serializer.Serialize(this.OutputLocation, stream);
            Ice.Utility.Serializer.Serialize(this.OutputEDI, stream);
            Ice.Utility.Serializer.Serialize(this.SystemFlag, stream);
            Ice.Utility.Serializer.Serialize(this.CGCCode, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.ReportRptDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptDefRptDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptTypeRptTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new Ice.GetKeyValuesDelegate(() => new object[] {
                                this.ReportID,
                                this.StyleNum});
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new Ice.GetKeyNamesDelegate(() => new string[] {
                                "ReportID",
                                "StyleNum"});
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new Ice.GetKeysNameValuePairsDelegate(() => new System.Collections.Generic.KeyValuePair<string, object>[] {
                                new System.Collections.Generic.KeyValuePair<string, object>("ReportID", this.ReportID),
                                new System.Collections.Generic.KeyValuePair<string, object>("StyleNum", this.StyleNum)});
            }
        }
        
        public override string ToString()
        {
            return System.String.Concat(this.ReportID.ToString(), ", ", this.StyleNum.ToString());
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="ReportStyleRowColumnOrder")]
        public enum ReportStyleRowColumnName
        {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Company,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReportID,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            StyleNum,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            StyleDescription,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptTypeID,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            PrintProgram,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            PrintProgramOptions,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptDefID,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompanyList,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServerNum,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutputLocation,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutputEDI,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemFlag,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            CGCCode,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRevID,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            BitFlag,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReportRptDescription,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptDefRptDescription,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptTypeRptTypeDescription,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties}
    }
}
