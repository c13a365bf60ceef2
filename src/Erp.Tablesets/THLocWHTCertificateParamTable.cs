using System;

namespace Erp.Tablesets
{
	/// <summary>
	/// Represents a data table within a dataset. Contains an ordered set of rows and a specific schema.
	/// Inherits from IceTable
	/// </summary>
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="THLocWHTCertificateParamTable", ItemName="THLocWHTCertificateParamRow")]
	[System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.1.400.0")]
	public class THLocWHTCertificateParamTable : Ice.IceTable<Erp.Tablesets.THLocWHTCertificateParamRow>
	{

		public THLocWHTCertificateParamTable() : 
				base()
		{
		}

		internal THLocWHTCertificateParamTable(Ice.IceTableset parentTableset)
		{
			this._parentTableset = parentTableset;
		}
		
		public override String SystemCode
        {
           get { return "ERP"; }
        }
		
        public override String TableName
        {
           get { return "THLocWHTCertificateParam"; }
        }
		
        public override String SchemaName
        {
           get { return ""; }
        }
		
        public override String DatabaseTableName
        {
           get { return ""; }
        }
		
		public override Ice.IceTableset Tableset
        {
           get { return this._parentTableset; }
        }

		#region Child Tables

		protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
			yield break;
		}
 
       #endregion

	}

}
