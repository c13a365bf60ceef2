namespace Erp.Contracts
{
    using System;
    using System.ServiceModel;
    
    
    [ServiceContract(Namespace="Erp:Rpt:THLocWHTCertificate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.1.400.0")]
    [Ice.UseIceSurrogateAttribute()]
    public interface THLocWHTCertificateSvcContract : System.IDisposable
    {
        
        /// <summary>
        /// Returns the list of tokens for the given token data type.
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetTokenList")]
        string GetTokenList(string tokenDataType);
        
        /// <summary>
        /// retrieves the token value
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetTokenValue")]
        bool GetTokenValue(string pcValue, out string pcTokenValue);
        
        /// <summary>
        /// Returns a list of completed reports that have stored output
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetRptArchiveList")]
        string GetRptArchiveList();
        
        /// <summary>
        ///<para>Runs a background task for this report via scheduler agent.</para>
        ///<param name="maintProgram">The prgram ID to maint the BAQ</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="SubmitToAgent")]
        void SubmitToAgent(Erp.Tablesets.THLocWHTCertificateTableset ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram);
        
        /// <summary>
        ///<para>Populates the parameter dataset with default values for this report.</para>
        ///<param name="ds">Returns the new parameter dataset populated with default values.</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetDefaults")]
        void GetDefaults(ref Erp.Tablesets.THLocWHTCertificateTableset ds);
        
        /// <summary>
        ///<para>Returns default dataset representing report parameters.</para>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetNewParameters")]
        Erp.Tablesets.THLocWHTCertificateTableset GetNewParameters();
        
        /// <summary>
        ///<para>Gets the parameters from the agent for execution.</para>
        ///<param name="agentID">The agent id to build</param>
        ///<param name="agentSchedNum">The agent schedule number.</param>
        ///<param name="agentTaskNum">The agent task number to get.</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetParamsFromAgent")]
        Erp.Tablesets.THLocWHTCertificateTableset GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="GetParamTaskDef")]
        void GetParamTaskDef(ref Erp.Tablesets.THLocWHTCertificateTableset ds);
        
        /// <summary>
        ///<para>Removes the default dataset of parameters for this report.</para>
        ///<param name="paramSetID">The id of the paramset to delete.</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="RemoveDefaults")]
        void RemoveDefaults(string paramSetID);
        
        /// <summary>
        ///<para>Runs the report with the given parameters.</para>
        ///<param name="ds">The report parameter dataset.</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="RunDirect")]
        void RunDirect(Erp.Tablesets.THLocWHTCertificateTableset ds);
        
        /// <summary>
        ///<para>Saves the current dataset of parameters for this report.</para>
        ///<param name="ds">The parameter dataset to save.</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="SaveDefaults")]
        void SaveDefaults(Erp.Tablesets.THLocWHTCertificateTableset ds);
        
        /// <summary>
        ///<para>Runs the report task with the current report parameters and saves as scheduled task for Agent.</para>
        ///<param name="maintProgram">the prog ID to maint BAQ</param>
        /// </summary>
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [System.ServiceModel.OperationContractAttribute(Name="SaveProcessTask")]
        void SaveProcessTask(string maintProgram, Erp.Tablesets.THLocWHTCertificateTableset ds);
    }
}
