/*
 * Serializable container holding the two tables sent to and received from the report service
 * contract. Each table is created lazily, with the tableset passed in as its owner.
 */
namespace Erp.Tablesets
{
    using System.Runtime.Serialization;
    using Ice;

    ///<summary>
    ///THLocWHTCertificateTableset description
    ///</summary>
    [DataContract(Name="THLocWHTCertificateTableset")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.1.400.0")]
    public class THLocWHTCertificateTableset : Ice.IceTableset
    {
        public override string Name
        {
            get 
            {
                return "THLocWHTCertificateTableset";
            }
        }

        /// <summary>
        /// Built on the first read of Tables from the two table properties, in the order parameters
        /// then report style, and reused after that.
        /// </summary>
        private System.Collections.Generic.List<IIceTable> _tables;
        private THLocWHTCertificateParamTable _THLocWHTCertificateParam;
        private ReportStyleTable _ReportStyle;

        public override System.Collections.Generic.List<IIceTable> Tables
        {
            get
            {
                // Reading the properties here also creates any table that does not exist yet, so
                // the list holds the same objects the properties return.
                if (_tables == null)
                {
                      _tables = new System.Collections.Generic.List<IIceTable>()
					  {
                        THLocWHTCertificateParam, 
						ReportStyle};
                }
                return _tables;
            }
        }

        /// <summary>
        /// DataMember lets the data contract serializer include this table when the tableset is
        /// serialized.
        /// </summary>
        [DataMember()]
        public virtual THLocWHTCertificateParamTable THLocWHTCertificateParam
        {
            get 
            {
                // Created on first access with this tableset as owner; later reads return the same
                // instance.
                if (_THLocWHTCertificateParam == null)
                {
                    _THLocWHTCertificateParam = new THLocWHTCertificateParamTable(this);
                }
                return _THLocWHTCertificateParam;
            }
        }

        [DataMember()]
        public virtual ReportStyleTable ReportStyle
        {
            get 
            {
                if (_ReportStyle == null)
                {
                    _ReportStyle = new ReportStyleTable(this);
                }
                return _ReportStyle;
            }
        }

        public THLocWHTCertificateTableset()
        {
        }
    }
}
