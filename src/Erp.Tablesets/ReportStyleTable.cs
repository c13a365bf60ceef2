namespace Erp.Tablesets
{
    using System.Runtime.Serialization;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// Table defintion for ReportStyle
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.1.400.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class ReportStyleTable : Ice.IceTable<ReportStyleRow>
    {
        
        public ReportStyleTable()
        {
        }
        
        internal ReportStyleTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }
        
        public override string SystemCode
        {
            get
            {
                return "ICE";
            }
        }
        
        public override string TableName
        {
            get
            {
                return "ReportStyle";
            }
        }
        
        public override string SchemaName
        {
            get
            {
                return "Ice";
            }
        }
        
        public override string DatabaseTableName
        {
            get
            {
                return "ReportStyle";
            }
        }
        
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return new Ice.FindByPKDelegate(((xTable, dr) => ((ReportStyleTable)xTable).Where(rr => 
                                (rr.ReportID == ((string)(dr["ReportID"]))) && 
                                (rr.StyleNum == ((int)(dr["StyleNum"])))).Any()));
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }

        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            /*No child table relations*/
            yield break;
        }
    }
}
