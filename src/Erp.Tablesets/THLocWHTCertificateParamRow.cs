using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Ice;

namespace Erp.Tablesets
{
    /// <summary>
    /// This object represents Report Style Task Parameters.
    ///  
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.1.400.0")]
    public class THLocWHTCertificateParamRow : Ice.IceRow
    {
        [System.Runtime.Serialization.DataContractAttribute(Name = "THLocWHTCertificateParamRowColumnOrder")]
        public enum THLocWHTCertificateParamRowColumnName
        {
            [System.Runtime.Serialization.EnumMember]
            SupplierList,
            [System.Runtime.Serialization.EnumMember]
            StartDate,
            [System.Runtime.Serialization.EnumMember]
            StartDateToken,
            [System.Runtime.Serialization.EnumMember]
            EndDate,
            [System.Runtime.Serialization.EnumMember]
            EndDateToken,
            [System.Runtime.Serialization.EnumMember]
            Reprint,
            [System.Runtime.Serialization.EnumMember]
            GroupID,
            [System.Runtime.Serialization.EnumMember]
            SysRowID,
            [System.Runtime.Serialization.EnumMember]
            AutoAction,
            [System.Runtime.Serialization.EnumMember]
            PrinterName,
            [System.Runtime.Serialization.EnumMember]
            AgentSchedNum,
            [System.Runtime.Serialization.EnumMember]
            AgentID,
            [System.Runtime.Serialization.EnumMember]
            AgentTaskNum,
            [System.Runtime.Serialization.EnumMember]
            RecurringTask,
            [System.Runtime.Serialization.EnumMember]
            RptPageSettings,
            [System.Runtime.Serialization.EnumMember]
            RptPrinterSettings,
            [System.Runtime.Serialization.EnumMember]
            RptVersion,
            [System.Runtime.Serialization.EnumMember]
            ReportStyleNum,
            [System.Runtime.Serialization.EnumMember]
            WorkstationID,
            [System.Runtime.Serialization.EnumMember]
            TaskNote,
            [System.Runtime.Serialization.EnumMember]
            ArchiveCode,
            [System.Runtime.Serialization.EnumMember]
            DateFormat,
            [System.Runtime.Serialization.EnumMember]
            NumericFormat,
            [System.Runtime.Serialization.EnumMember]
            AgentCompareString,
            [System.Runtime.Serialization.EnumMember]
            ProcessID,
            [System.Runtime.Serialization.EnumMember]
            ProcessCompany,
            [System.Runtime.Serialization.EnumMember]
            ProcessSystemCode,
            [System.Runtime.Serialization.EnumMember]
            ProcessTaskNum,
            [System.Runtime.Serialization.EnumMember]
            DecimalsGeneral,
            [System.Runtime.Serialization.EnumMember]
            DecimalsCost,
            [System.Runtime.Serialization.EnumMember]
            DecimalsPrice,
            [System.Runtime.Serialization.EnumMember]
            GlbDecimalsGeneral,
            [System.Runtime.Serialization.EnumMember]
            GlbDecimalsCost,
            [System.Runtime.Serialization.EnumMember]
            GlbDecimalsPrice,
            [System.Runtime.Serialization.EnumMember]
            FaxSubject,
            [System.Runtime.Serialization.EnumMember]
            FaxTo,
            [System.Runtime.Serialization.EnumMember]
            FaxNumber,
            [System.Runtime.Serialization.EnumMember]
            EMailTo,
            [System.Runtime.Serialization.EnumMember]
            EMailCC,
            [System.Runtime.Serialization.EnumMember]
            EMailBCC,
            [System.Runtime.Serialization.EnumMember]
            EMailBody,
            [System.Runtime.Serialization.EnumMember]
            AttachmentType,
            [System.Runtime.Serialization.EnumMember]
            ReportCurrencyCode,
            [System.Runtime.Serialization.EnumMember]
            ReportCultureCode,
            [System.Runtime.Serialization.EnumMember]
            SSRSRenderFormat,
            [System.Runtime.Serialization.EnumMember]
            UIXml,
            [System.Runtime.Serialization.EnumMember]
            PrintReportParameters,
            [System.Runtime.Serialization.EnumMember]
            SSRSEnableRouting,
            [System.Runtime.Serialization.EnumMember]
            RowMod,
            [System.Runtime.Serialization.EnumMember]
            SpecifiedProperties,
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public THLocWHTCertificateParamRowColumnName ColumnNames;
        private string _SupplierList;
        private System.Nullable<System.DateTime> _StartDate;
        private string _StartDateToken;
        private System.Nullable<System.DateTime> _EndDate;
        private string _EndDateToken;
        private bool _Reprint;
        private string _GroupID;
        private System.Guid _SysRowID;
        private string _AutoAction;
        private string _PrinterName;
        private long _AgentSchedNum;
        private string _AgentID;
        private int _AgentTaskNum;
        private bool _RecurringTask;
        private string _RptPageSettings;
        private string _RptPrinterSettings;
        private string _RptVersion;
        private int _ReportStyleNum;
        private string _WorkstationID;
        private string _TaskNote;
        private int _ArchiveCode;
        private string _DateFormat;
        private string _NumericFormat;
        private string _AgentCompareString;
        private string _ProcessID;
        private string _ProcessCompany;
        private string _ProcessSystemCode;
        private int _ProcessTaskNum;
        private int _DecimalsGeneral;
        private int _DecimalsCost;
        private int _DecimalsPrice;
        private int _GlbDecimalsGeneral;
        private int _GlbDecimalsCost;
        private int _GlbDecimalsPrice;
        private string _FaxSubject;
        private string _FaxTo;
        private string _FaxNumber;
        private string _EMailTo;
        private string _EMailCC;
        private string _EMailBCC;
        private string _EMailBody;
        private string _AttachmentType;
        private string _ReportCurrencyCode;
        private string _ReportCultureCode;
        private string _SSRSRenderFormat;
        private string _UIXml;
        private bool _PrintReportParameters;
        private bool _SSRSEnableRouting;
        private string _RowMod;
        private byte[] _SpecifiedProperties;

        public THLocWHTCertificateParamRow()
        {
            InitializeRow();
        }
        /// <summary>
        /// override of OnDeserializing method as we have to disable the changeTracker before deserailizing
        /// </summary>
        /// <param name="context"> context of the serialized data</param>
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            // Disable change tracker while Deserializing
            _trackChanges = false;
            InitializeRow();
        }
        /// <summary>
        ///  override of OnDeserialized method as we have to enable the changeTracker after the deserialization is complete.
        /// </summary>
        /// <param name="context"> context of the serialized data</param>
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(StreamingContext context)
        {
            // Enable change tracker after Deserializing
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(49);
            InitializeValues(this);
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string SupplierList
        {
            get
            {
                return _SupplierList;
            }
            set
            {
                _SupplierList = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }

        public void SetSupplierListUnspecified()
        {
            _SupplierList = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(0, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }

        public void SetStartDateUnspecified()
        {
            _StartDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string StartDateToken
        {
            get
            {
                return _StartDateToken;
            }
            set
            {
                _StartDateToken = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }

        public void SetStartDateTokenUnspecified()
        {
            _StartDateToken = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }

        public void SetEndDateUnspecified()
        {
            _EndDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EndDateToken
        {
            get
            {
                return _EndDateToken;
            }
            set
            {
                _EndDateToken = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }

        public void SetEndDateTokenUnspecified()
        {
            _EndDateToken = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool Reprint
        {
            get
            {
                return _Reprint;
            }
            set
            {
                _Reprint = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }

        public void SetReprintUnspecified()
        {
            _Reprint = default(bool);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                _GroupID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }

        public void SetGroupIDUnspecified()
        {
            _GroupID = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                _SysRowID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            _SysRowID = Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(7, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AutoAction
        {
            get
            {
                return _AutoAction;
            }
            set
            {
                _AutoAction = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }

        public void SetAutoActionUnspecified()
        {
            _AutoAction = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(8, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PrinterName
        {
            get
            {
                return _PrinterName;
            }
            set
            {
                _PrinterName = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }

        public void SetPrinterNameUnspecified()
        {
            _PrinterName = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(9, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public long AgentSchedNum
        {
            get
            {
                return _AgentSchedNum;
            }
            set
            {
                _AgentSchedNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(10, true);
                }
            }
        }

        public void SetAgentSchedNumUnspecified()
        {
            _AgentSchedNum = default(long);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(10, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AgentID
        {
            get
            {
                return _AgentID;
            }
            set
            {
                _AgentID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(11, true);
                }
            }
        }

        public void SetAgentIDUnspecified()
        {
            _AgentID = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(11, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int AgentTaskNum
        {
            get
            {
                return _AgentTaskNum;
            }
            set
            {
                _AgentTaskNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(12, true);
                }
            }
        }

        public void SetAgentTaskNumUnspecified()
        {
            _AgentTaskNum = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(12, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool RecurringTask
        {
            get
            {
                return _RecurringTask;
            }
            set
            {
                _RecurringTask = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(13, true);
                }
            }
        }

        public void SetRecurringTaskUnspecified()
        {
            _RecurringTask = default(bool);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(13, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RptPageSettings
        {
            get
            {
                return _RptPageSettings;
            }
            set
            {
                _RptPageSettings = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(14, true);
                }
            }
        }

        public void SetRptPageSettingsUnspecified()
        {
            _RptPageSettings = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(14, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RptPrinterSettings
        {
            get
            {
                return _RptPrinterSettings;
            }
            set
            {
                _RptPrinterSettings = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(15, true);
                }
            }
        }

        public void SetRptPrinterSettingsUnspecified()
        {
            _RptPrinterSettings = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(15, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RptVersion
        {
            get
            {
                return _RptVersion;
            }
            set
            {
                _RptVersion = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(16, true);
                }
            }
        }

        public void SetRptVersionUnspecified()
        {
            _RptVersion = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(16, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int ReportStyleNum
        {
            get
            {
                return _ReportStyleNum;
            }
            set
            {
                _ReportStyleNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(17, true);
                }
            }
        }

        public void SetReportStyleNumUnspecified()
        {
            _ReportStyleNum = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(17, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string WorkstationID
        {
            get
            {
                return _WorkstationID;
            }
            set
            {
                _WorkstationID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(18, true);
                }
            }
        }

        public void SetWorkstationIDUnspecified()
        {
            _WorkstationID = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(18, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TaskNote
        {
            get
            {
                return _TaskNote;
            }
            set
            {
                _TaskNote = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(19, true);
                }
            }
        }

        public void SetTaskNoteUnspecified()
        {
            _TaskNote = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(19, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int ArchiveCode
        {
            get
            {
                return _ArchiveCode;
            }
            set
            {
                _ArchiveCode = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(20, true);
                }
            }
        }

        public void SetArchiveCodeUnspecified()
        {
            _ArchiveCode = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(20, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                _DateFormat = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(21, true);
                }
            }
        }

        public void SetDateFormatUnspecified()
        {
            _DateFormat = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(21, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string NumericFormat
        {
            get
            {
                return _NumericFormat;
            }
            set
            {
                _NumericFormat = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(22, true);
                }
            }
        }

        public void SetNumericFormatUnspecified()
        {
            _NumericFormat = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(22, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AgentCompareString
        {
            get
            {
                return _AgentCompareString;
            }
            set
            {
                _AgentCompareString = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(23, true);
                }
            }
        }

        public void SetAgentCompareStringUnspecified()
        {
            _AgentCompareString = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(23, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                _ProcessID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(24, true);
                }
            }
        }

        public void SetProcessIDUnspecified()
        {
            _ProcessID = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(24, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ProcessCompany
        {
            get
            {
                return _ProcessCompany;
            }
            set
            {
                _ProcessCompany = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(25, true);
                }
            }
        }

        public void SetProcessCompanyUnspecified()
        {
            _ProcessCompany = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(25, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ProcessSystemCode
        {
            get
            {
                return _ProcessSystemCode;
            }
            set
            {
                _ProcessSystemCode = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(26, true);
                }
            }
        }

        public void SetProcessSystemCodeUnspecified()
        {
            _ProcessSystemCode = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(26, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int ProcessTaskNum
        {
            get
            {
                return _ProcessTaskNum;
            }
            set
            {
                _ProcessTaskNum = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(27, true);
                }
            }
        }

        public void SetProcessTaskNumUnspecified()
        {
            _ProcessTaskNum = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(27, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int DecimalsGeneral
        {
            get
            {
                return _DecimalsGeneral;
            }
            set
            {
                _DecimalsGeneral = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(28, true);
                }
            }
        }

        public void SetDecimalsGeneralUnspecified()
        {
            _DecimalsGeneral = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(28, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int DecimalsCost
        {
            get
            {
                return _DecimalsCost;
            }
            set
            {
                _DecimalsCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(29, true);
                }
            }
        }

        public void SetDecimalsCostUnspecified()
        {
            _DecimalsCost = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(29, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int DecimalsPrice
        {
            get
            {
                return _DecimalsPrice;
            }
            set
            {
                _DecimalsPrice = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(30, true);
                }
            }
        }

        public void SetDecimalsPriceUnspecified()
        {
            _DecimalsPrice = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(30, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int GlbDecimalsGeneral
        {
            get
            {
                return _GlbDecimalsGeneral;
            }
            set
            {
                _GlbDecimalsGeneral = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(31, true);
                }
            }
        }

        public void SetGlbDecimalsGeneralUnspecified()
        {
            _GlbDecimalsGeneral = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(31, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int GlbDecimalsCost
        {
            get
            {
                return _GlbDecimalsCost;
            }
            set
            {
                _GlbDecimalsCost = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(32, true);
                }
            }
        }

        public void SetGlbDecimalsCostUnspecified()
        {
            _GlbDecimalsCost = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(32, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int GlbDecimalsPrice
        {
            get
            {
                return _GlbDecimalsPrice;
            }
            set
            {
                _GlbDecimalsPrice = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(33, true);
                }
            }
        }

        public void SetGlbDecimalsPriceUnspecified()
        {
            _GlbDecimalsPrice = default(int);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(33, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FaxSubject
        {
            get
            {
                return _FaxSubject;
            }
            set
            {
                _FaxSubject = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(34, true);
                }
            }
        }

        public void SetFaxSubjectUnspecified()
        {
            _FaxSubject = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(34, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FaxTo
        {
            get
            {
                return _FaxTo;
            }
            set
            {
                _FaxTo = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(35, true);
                }
            }
        }

        public void SetFaxToUnspecified()
        {
            _FaxTo = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(35, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FaxNumber
        {
            get
            {
                return _FaxNumber;
            }
            set
            {
                _FaxNumber = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(36, true);
                }
            }
        }

        public void SetFaxNumberUnspecified()
        {
            _FaxNumber = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(36, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EMailTo
        {
            get
            {
                return _EMailTo;
            }
            set
            {
                _EMailTo = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(37, true);
                }
            }
        }

        public void SetEMailToUnspecified()
        {
            _EMailTo = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(37, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EMailCC
        {
            get
            {
                return _EMailCC;
            }
            set
            {
                _EMailCC = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(38, true);
                }
            }
        }

        public void SetEMailCCUnspecified()
        {
            _EMailCC = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(38, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EMailBCC
        {
            get
            {
                return _EMailBCC;
            }
            set
            {
                _EMailBCC = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(39, true);
                }
            }
        }

        public void SetEMailBCCUnspecified()
        {
            _EMailBCC = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(39, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EMailBody
        {
            get
            {
                return _EMailBody;
            }
            set
            {
                _EMailBody = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(40, true);
                }
            }
        }

        public void SetEMailBodyUnspecified()
        {
            _EMailBody = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(40, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AttachmentType
        {
            get
            {
                return _AttachmentType;
            }
            set
            {
                _AttachmentType = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(41, true);
                }
            }
        }

        public void SetAttachmentTypeUnspecified()
        {
            _AttachmentType = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(41, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ReportCurrencyCode
        {
            get
            {
                return _ReportCurrencyCode;
            }
            set
            {
                _ReportCurrencyCode = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(42, true);
                }
            }
        }

        public void SetReportCurrencyCodeUnspecified()
        {
            _ReportCurrencyCode = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(42, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ReportCultureCode
        {
            get
            {
                return _ReportCultureCode;
            }
            set
            {
                _ReportCultureCode = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(43, true);
                }
            }
        }

        public void SetReportCultureCodeUnspecified()
        {
            _ReportCultureCode = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(43, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string SSRSRenderFormat
        {
            get
            {
                return _SSRSRenderFormat;
            }
            set
            {
                _SSRSRenderFormat = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(44, true);
                }
            }
        }

        public void SetSSRSRenderFormatUnspecified()
        {
            _SSRSRenderFormat = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(44, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string UIXml
        {
            get
            {
                return _UIXml;
            }
            set
            {
                _UIXml = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(45, true);
                }
            }
        }

        public void SetUIXmlUnspecified()
        {
            _UIXml = String.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(45, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PrintReportParameters
        {
            get
            {
                return _PrintReportParameters;
            }
            set
            {
                _PrintReportParameters = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(46, true);
                }
            }
        }

        public void SetPrintReportParametersUnspecified()
        {
            _PrintReportParameters = default(bool);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(46, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool SSRSEnableRouting
        {
            get
            {
                return _SSRSEnableRouting;
            }
            set
            {
                _SSRSEnableRouting = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(47, true);
                }
            }
        }

        public void SetSSRSEnableRoutingUnspecified()
        {
            _SSRSEnableRouting = default(bool);
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(47, false);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return _RowMod;
            }
            set
            {
                _RowMod = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(48, true);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            set
            {
                _SpecifiedProperties = value;
            }
        }

        /// <summary>
        /// return a text name for this type
        ///  </summary>
        public override string GetTableName()
        {
            return "THLocWHTCertificateParam";
        }

        /// <summary>
        /// return the schema without the version
        ///  </summary>
        /// <returns>Schema String</returns>
        public override string GetSchemaName()
        {
            return "";
        }

        /// <summary>
        /// return the table name including the version
        ///  </summary>
        /// <returns>Table name with the version</returns>
        public override string GetDatabaseTableName()
        {
            return "";
        }
        protected static void InitializeValues(THLocWHTCertificateParamRow row)
        {
            row._SupplierList = String.Empty;
            row._StartDate = default(System.Nullable<System.DateTime>);
            row._StartDateToken = String.Empty;
            row._EndDate = default(System.Nullable<System.DateTime>);
            row._EndDateToken = String.Empty;
            row._Reprint = default(bool);
            row._GroupID = String.Empty;
            row._SysRowID = Guid.Empty;
            row._AutoAction = String.Empty;
            row._PrinterName = String.Empty;
            row._AgentSchedNum = default(long);
            row._AgentID = String.Empty;
            row._AgentTaskNum = default(int);
            row._RecurringTask = default(bool);
            row._RptPageSettings = String.Empty;
            row._RptPrinterSettings = String.Empty;
            row._RptVersion = String.Empty;
            row._ReportStyleNum = default(int);
            row._WorkstationID = String.Empty;
            row._TaskNote = String.Empty;
            row._ArchiveCode = default(int);
            row._DateFormat = String.Empty;
            row._NumericFormat = String.Empty;
            row._AgentCompareString = String.Empty;
            row._ProcessID = String.Empty;
            row._ProcessCompany = String.Empty;
            row._ProcessSystemCode = String.Empty;
            row._ProcessTaskNum = default(int);
            row._DecimalsGeneral = default(int);
            row._DecimalsCost = default(int);
            row._DecimalsPrice = default(int);
            row._GlbDecimalsGeneral = default(int);
            row._GlbDecimalsCost = default(int);
            row._GlbDecimalsPrice = default(int);
            row._FaxSubject = String.Empty;
            row._FaxTo = String.Empty;
            row._FaxNumber = String.Empty;
            row._EMailTo = String.Empty;
            row._EMailCC = String.Empty;
            row._EMailBCC = String.Empty;
            row._EMailBody = String.Empty;
            row._AttachmentType = String.Empty;
            row._ReportCurrencyCode = String.Empty;
            row._ReportCultureCode = String.Empty;
            row._SSRSRenderFormat = String.Empty;
            row._UIXml = String.Empty;
            row._PrintReportParameters = default(bool);
            row._SSRSEnableRouting = default(bool);
            row._RowMod = String.Empty;
        }

        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;

                this.SupplierList = Ice.Utility.Serializer.DeserializeString(stream);
                this.StartDate = Ice.Utility.Serializer.DeserializeNullableDate(stream);
                this.StartDateToken = Ice.Utility.Serializer.DeserializeString(stream);
                this.EndDate = Ice.Utility.Serializer.DeserializeNullableDate(stream);
                this.EndDateToken = Ice.Utility.Serializer.DeserializeString(stream);
                this.Reprint = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.GroupID = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.AutoAction = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrinterName = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentSchedNum = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.AgentID = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentTaskNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RecurringTask = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RptPageSettings = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptPrinterSettings = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptVersion = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportStyleNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.WorkstationID = Ice.Utility.Serializer.DeserializeString(stream);
                this.TaskNote = Ice.Utility.Serializer.DeserializeString(stream);
                this.ArchiveCode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DateFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.NumericFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentCompareString = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessID = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessCompany = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessSystemCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessTaskNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsGeneral = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsCost = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsPrice = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsGeneral = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsCost = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsPrice = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.FaxSubject = Ice.Utility.Serializer.DeserializeString(stream);
                this.FaxTo = Ice.Utility.Serializer.DeserializeString(stream);
                this.FaxNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailTo = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailCC = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailBCC = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailBody = Ice.Utility.Serializer.DeserializeString(stream);
                this.AttachmentType = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportCurrencyCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportCultureCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.SSRSRenderFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.UIXml = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintReportParameters = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SSRSEnableRouting = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.SupplierList, stream);
            Ice.Utility.Serializer.SerializeDate(this.StartDate, stream);
            Ice.Utility.Serializer.Serialize(this.StartDateToken, stream);
            Ice.Utility.Serializer.SerializeDate(this.EndDate, stream);
            Ice.Utility.Serializer.Serialize(this.EndDateToken, stream);
            Ice.Utility.Serializer.Serialize(this.Reprint, stream);
            Ice.Utility.Serializer.Serialize(this.GroupID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.AutoAction, stream);
            Ice.Utility.Serializer.Serialize(this.PrinterName, stream);
            Ice.Utility.Serializer.Serialize(this.AgentSchedNum, stream);
            Ice.Utility.Serializer.Serialize(this.AgentID, stream);
            Ice.Utility.Serializer.Serialize(this.AgentTaskNum, stream);
            Ice.Utility.Serializer.Serialize(this.RecurringTask, stream);
            Ice.Utility.Serializer.Serialize(this.RptPageSettings, stream);
            Ice.Utility.Serializer.Serialize(this.RptPrinterSettings, stream);
            Ice.Utility.Serializer.Serialize(this.RptVersion, stream);
            Ice.Utility.Serializer.Serialize(this.ReportStyleNum, stream);
            Ice.Utility.Serializer.Serialize(this.WorkstationID, stream);
            Ice.Utility.Serializer.Serialize(this.TaskNote, stream);
            Ice.Utility.Serializer.Serialize(this.ArchiveCode, stream);
            Ice.Utility.Serializer.Serialize(this.DateFormat, stream);
            Ice.Utility.Serializer.Serialize(this.NumericFormat, stream);
            Ice.Utility.Serializer.Serialize(this.AgentCompareString, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessID, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessCompany, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessSystemCode, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessTaskNum, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsGeneral, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsCost, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsPrice, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsGeneral, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsCost, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsPrice, stream);
            Ice.Utility.Serializer.Serialize(this.FaxSubject, stream);
            Ice.Utility.Serializer.Serialize(this.FaxTo, stream);
            Ice.Utility.Serializer.Serialize(this.FaxNumber, stream);
            Ice.Utility.Serializer.Serialize(this.EMailTo, stream);
            Ice.Utility.Serializer.Serialize(this.EMailCC, stream);
            Ice.Utility.Serializer.Serialize(this.EMailBCC, stream);
            Ice.Utility.Serializer.Serialize(this.EMailBody, stream);
            Ice.Utility.Serializer.Serialize(this.AttachmentType, stream);
            Ice.Utility.Serializer.Serialize(this.ReportCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.ReportCultureCode, stream);
            Ice.Utility.Serializer.Serialize(this.SSRSRenderFormat, stream);
            Ice.Utility.Serializer.Serialize(this.UIXml, stream);
            Ice.Utility.Serializer.Serialize(this.PrintReportParameters, stream);
            Ice.Utility.Serializer.Serialize(this.SSRSEnableRouting, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

    }
}
