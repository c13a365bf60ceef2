/*
 * Wraps each operation of the report service contract for callers that work with an ADO.NET
 * DataSet, sending the call over a channel supplied by the base class. Every operation runs in the
 * same order. First HandleContractInitCall runs, then optional verbose tracing of the arguments,
 * then conversion of the DataSet tables into a new tableset where the contract needs one. A retry
 * loop then gets the channel, makes the call, runs HandleContractAfterCall and, where the reply
 * carries data, copies it into a DataSet. When a call fails, ShouldRethrowNonRetryableException
 * decides whether to rethrow; otherwise HandlePrepareForRetry supplies the next RetryCount, which
 * decides whether the loop runs again.
 */
namespace Erp.Proxy.Rpt
{
    using System;

    ///<summary>
    ///Proxy for <see cref="Erp.Contracts.THLocWHTCertificateSvcContract"/> <br />
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.1.400.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class THLocWHTCertificateImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.THLocWHTCertificateSvcContract>
    {

        ///<summary>
        ///Constructor
        ///</summary>
        ///<param name="binding"> Binding information </param>
        ///<param name="targetUri"> Uri target </param>
        public THLocWHTCertificateImpl(global::System.ServiceModel.Channels.Binding binding, global::System.Uri targetUri, global::System.ServiceModel.EndpointIdentity identity = null) :
                base(binding, targetUri, identity)
        {
        }

        ///<summary>
        ///Constructor
        ///</summary>
        ///<param name="binding"> Binding information </param>
        ///<param name="targetUri"> Uri target </param>
        /// <param name="cred">ClientCredentials</param>
        public THLocWHTCertificateImpl(global::System.ServiceModel.Channels.Binding binding, global::System.Uri targetUri, global::System.ServiceModel.Description.ClientCredentials cred, global::System.ServiceModel.EndpointIdentity identity = null) :
                base(binding, targetUri, cred, identity)
        {
        }

        /// <summary>
        /// Has no identity argument and passes an explicit EndpointAddress, the credentials and the
        /// useCachedChannel flag straight to the base constructor; the body adds nothing.
        /// </summary>
        public THLocWHTCertificateImpl(global::System.ServiceModel.EndpointAddress address, global::System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : base(address, binding, credentials, useCachedChannel)
        {
        }

        ///<summary>
        ///GetTokenList
        ///</summary>
        ///<param name="tokenDataType"></param>
        public string GetTokenList(string tokenDataType)
        {
            // Runs the base class's per-call setup before any tracing or remote work; every
            // operation in this class starts with this call.
            base.HandleContractInitCall();
            // Arguments are traced only when verbose data tracing is on, so the trace calls are
            // skipped entirely otherwise.
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("tokenDataType", "System.String", "", tokenDataType);
            }
            // Starts as an empty string, which is what the method returns if the loop ends without
            // a successful call and without rethrowing.
            string retVal = string.Empty;
            // Reloads the retry budget from OperationRetryCount at the start of each operation, so
            // a count left by an earlier call on this instance does not carry over.
            base.RetryCount = base.OperationRetryCount;
            // Keeps going while the count is zero or more. It stops on break after a success, on a
            // rethrown exception, or when HandlePrepareForRetry returns a negative value. With
            // OperationRetryCount set to 0, the first attempt still runs.
            while (RetryCount >= 0)
            {
                try
                {
                    // The contract channel is requested inside the loop on each attempt rather
                    // than once before it, so a retry uses whatever channel the base class
                    // supplies after HandlePrepareForRetry.
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    retVal = relOps.GetTokenList(tokenDataType);
                    // Reached only when the remote call returned without throwing; an exception
                    // skips it and goes straight to the catch block.
                    base.HandleContractAfterCall();
                    // Return values are traced only when both verbose tracing and return-data
                    // tracing are on; verbose tracing alone logs arguments but not results.
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("result", "System.String", "", retVal);
                    }
                    // Success leaves the loop at once; the finally block still runs before control
                    // reaches the return below.
                    break;
                }
                catch (Exception ex)
                {
                    // When the base class answers true, the exception is rethrown with its
                    // original stack. When it answers false, the exception is swallowed and
                    // control falls through to the retry step.
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    // Runs after every attempt, whether it succeeded, rethrew or will be retried.
                    // The operation name and the return type name are passed as plain string
                    // labels.
                    base.HandleContractFinally("GetTokenList", "System.String");
                }
                // Reached only after a swallowed exception, because success breaks out and a
                // rethrow leaves the method; the value returned here becomes the loop counter
                // tested above.
                RetryCount = base.HandlePrepareForRetry();
            }
            return retVal;
        }

        ///<summary>
        ///GetTokenValue
        ///</summary>
        ///<param name="pcValue"></param>
        ///<param name="pcTokenValue"></param>
        public bool GetTokenValue(string pcValue, out string pcTokenValue)
        {
            // An out parameter must be assigned on every path before the method returns, including
            // when the loop ends without a success, so it starts as null.
            pcTokenValue = default(string);
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("pcValue", "System.String", "", pcValue);
                // With tracing on, the out value is set to an empty string so the trace has a
                // value to show; it stays empty if no call succeeds.
                pcTokenValue = string.Empty;
                base.AddTraceParam("pcTokenValue", "System.String", "out", pcTokenValue);
            }
            bool retVal = default(bool);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The contract writes pcTokenValue directly, so after a successful call the
                    // caller's variable holds the value from the reply.
                    retVal = relOps.GetTokenValue(pcValue, out pcTokenValue);
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("result", "System.Boolean", "", retVal);
                        // Both the boolean result and the out string are traced, each under its
                        // own name, with the out string marked by the out label.
                        base.AddTraceReturnValue("pcTokenValue", "System.String", "out", pcTokenValue);
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetTokenValue", "System.Boolean");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
            // Returns false when the loop ended without a successful call and without rethrowing.
            return retVal;
        }

        ///<summary>
        ///GetRptArchiveList
        ///</summary>
        public string GetRptArchiveList()
        {
            // This operation takes no arguments, so nothing is traced between setup and the retry
            // loop.
            base.HandleContractInitCall();
            string retVal = string.Empty;
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The reply string is kept only from the attempt that succeeds; a failed
                    // attempt leaves retVal as it was.
                    retVal = relOps.GetRptArchiveList();
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("result", "System.String", "", retVal);
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetRptArchiveList", "System.String");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
            return retVal;
        }

        ///<summary>
        ///Submit Ssrs Report To Agent
        ///</summary>
        ///<param name="ds"></param>
        ///<param name="agentID">Agent ID</param>
        ///<param name="agentSchedNum">Scheduling number</param>
        ///<param name="agentTaskNum">Task number</param>
        ///<param name="maintProgram">Maintenance Programming</param>
        public void SubmitToAgent(Erp.Rpt.THLocWHTCertificateDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram)
        {
            // Same setup, tracing and retry pattern as the other operations, but this one must
            // first convert the DataSet into a tableset.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                // Traces a Copy of the DataSet, so the trace keeps the rows as they are at this
                // moment rather than the caller's live set.
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "", ds.Copy());
                base.AddTraceParam("agentID", "System.String", "", agentID);
                base.AddTraceParam("agentSchedNum", "System.Int64", "", agentSchedNum);
                base.AddTraceParam("agentTaskNum", "System.Int32", "", agentTaskNum);
                base.AddTraceParam("maintProgram", "System.String", "", maintProgram);
            }
            // The contract takes a tableset, not a DataSet, so both tables are converted into a
            // fresh tableset once, before the loop; every retry sends the same tds.
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            // The final argument is false here, as in RunDirect, SaveDefaults and SaveProcessTask,
            // while GetDefaults and GetParamTaskDef pass true.
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, false);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, false);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The call returns nothing and is not passed tds by ref, so no reply data
                    // reaches ds in this method.
                    relOps.SubmitToAgent(tds, agentID, agentSchedNum, agentTaskNum, maintProgram);
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        // Traces the caller's set under the out label, although this method writes
                        // no reply data into it.
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    // This overload receives ds as well as the exception, unlike the operations
                    // that send no DataSet.
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SubmitToAgent", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///GetDefaults
        ///</summary>
        ///<param name="ds"></param>
        public void GetDefaults(Erp.Rpt.THLocWHTCertificateDataSet ds)
        {
            // Round-trip pattern. The DataSet goes out as a tableset by ref, and the tableset that
            // comes back is copied into the same DataSet the caller passed in.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                // Traced with the ref label because the set is both sent and changed by this
                // method.
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "ref", ds.Copy());
            }
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            // Passes true as the last argument, as GetParamTaskDef does, unlike the send-only
            // methods such as SubmitToAgent, which pass false.
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, true);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, true);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // Because tds is passed by ref, the variable may refer to a different tableset
                    // object after the call, which is why it is checked for null next.
                    relOps.GetDefaults(ref tds);
                    base.HandleContractAfterCall();
                    // Copies the reply into the caller's ds only when tds is not null; a null
                    // reply leaves ds as it was before the call.
                    if (tds != null)
                    {
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamDataTable>(tds.THLocWHTCertificateParam, ds.THLocWHTCertificateParam);
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleDataTable>(tds.ReportStyle, ds.ReportStyle);
                    }
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        // Traced after the copy-back, so the trace shows ds as updated from the
                        // reply.
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetDefaults", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///The function can be used to get new parameters.
        ///</summary>
        public Erp.Rpt.THLocWHTCertificateDataSet GetNewParameters()
        {
            base.HandleContractInitCall();
            // Created before the loop, so the method returns an empty DataSet rather than null
            // when the reply is null or when the loop ends without success and without rethrowing.
            Erp.Rpt.THLocWHTCertificateDataSet returnDS = new Erp.Rpt.THLocWHTCertificateDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The reply is a tableset; its two tables are copied into returnDS below, one
                    // table at a time.
                    var tableToDS = relOps.GetNewParameters();
                    base.HandleContractAfterCall();
                    // A null reply skips both copies and leaves returnDS with empty tables.
                    if (tableToDS != null)
                    {
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamDataTable>(tableToDS.THLocWHTCertificateParam, returnDS.THLocWHTCertificateParam);
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleDataTable>(tableToDS.ReportStyle, returnDS.ReportStyle);
                    }
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("returnDS", "THLocWHTCertificateDataSet", "", returnDS.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    // The return type label names the tableset type the contract returns, not the
                    // DataSet type this method returns.
                    base.HandleContractFinally("GetNewParameters", "THLocWHTCertificateTableset");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }

        ///<summary>
        ///Gets report parameters for a specific submitted report.
        ///</summary>
        ///<param name="agentID">Agent ID</param>
        ///<param name="agentSchedNum">Scheduling number</param>
        ///<param name="agentTaskNum">Task number</param>
        public Erp.Rpt.THLocWHTCertificateDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            // No DataSet goes out here; the three agent values are the only arguments, and a
            // DataSet is built only from the reply.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("agentID", "System.String", "", agentID);
                base.AddTraceParam("agentSchedNum", "System.Int64", "", agentSchedNum);
                base.AddTraceParam("agentTaskNum", "System.Int32", "", agentTaskNum);
            }
            // As in GetNewParameters, the result set exists before the loop and stays empty if the
            // reply is null.
            Erp.Rpt.THLocWHTCertificateDataSet returnDS = new Erp.Rpt.THLocWHTCertificateDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    var tableToDS = relOps.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                    base.HandleContractAfterCall();
                    // Both tables from the reply are copied only when the contract returned a
                    // tableset.
                    if (tableToDS != null)
                    {
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamDataTable>(tableToDS.THLocWHTCertificateParam, returnDS.THLocWHTCertificateParam);
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleDataTable>(tableToDS.ReportStyle, returnDS.ReportStyle);
                    }
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("returnDS", "THLocWHTCertificateDataSet", "", returnDS.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetParamsFromAgent", "THLocWHTCertificateTableset");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }

        ///<summary>
        ///GetParamTaskDef
        ///</summary>
        ///<param name="ds"></param>
        public void GetParamTaskDef(Erp.Rpt.THLocWHTCertificateDataSet ds)
        {
            // Follows the GetDefaults round trip: convert with true, call by ref, then copy the
            // reply back into ds.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "ref", ds.Copy());
            }
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, true);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, true);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // After this call tds may refer to the tableset from the reply, so the
                    // copy-back below reads from the reply and not from the rows built above.
                    relOps.GetParamTaskDef(ref tds);
                    base.HandleContractAfterCall();
                    // A null tds leaves the caller's ds unchanged.
                    if (tds != null)
                    {
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamDataTable>(tds.THLocWHTCertificateParam, ds.THLocWHTCertificateParam);
                        Ice.DatasetAdapter.CopyTSTableToDataTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleDataTable>(tds.ReportStyle, ds.ReportStyle);
                    }
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    // ds is passed along with the exception, as in the other operations that take
                    // a DataSet.
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetParamTaskDef", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///Removes report parameters for a saved report parameter set.
        ///</summary>
        ///<param name="paramSetID"></param>
        public void RemoveDefaults(string paramSetID)
        {
            // Only a string goes across, so there is no DataSet conversion and, with no return
            // value, no return tracing after the call.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("paramSetID", "System.String", "", paramSetID);
            }
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The ID is sent unchanged; this method does nothing else with it.
                    relOps.RemoveDefaults(paramSetID);
                    base.HandleContractAfterCall();
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("RemoveDefaults", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///RunDirect
        ///</summary>
        ///<param name="ds"></param>
        public void RunDirect(Erp.Rpt.THLocWHTCertificateDataSet ds)
        {
            // One-way pattern, as in SubmitToAgent. The DataSet is converted with false and sent,
            // and nothing from the reply is copied back into ds.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "", ds.Copy());
            }
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, false);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, false);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    // The tableset is passed by value, so any changes made at the far end are not
                    // seen by the caller.
                    relOps.RunDirect(tds);
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("RunDirect", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///Save report parameters.
        ///</summary>
        ///<param name="ds"></param>
        public void SaveDefaults(Erp.Rpt.THLocWHTCertificateDataSet ds)
        {
            // Sends the current parameter and report style rows; ds is not refreshed afterwards.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "", ds.Copy());
            }
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            // Converted with false, the same as the other send-only methods.
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, false);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, false);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    relOps.SaveDefaults(tds);
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SaveDefaults", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }

        ///<summary>
        ///SaveProcessTask
        ///</summary>
        ///<param name="maintProgram"></param>
        ///<param name="ds"></param>
        public void SaveProcessTask(string maintProgram, Erp.Rpt.THLocWHTCertificateDataSet ds)
        {
            // One-way like SaveDefaults, with the maintProgram string traced and sent ahead of the
            // tableset.
            base.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("maintProgram", "System.String", "", maintProgram);
                base.AddTraceParam("ds", "THLocWHTCertificateDataSet", "", ds.Copy());
            }
            Erp.Tablesets.THLocWHTCertificateTableset tds = new Erp.Tablesets.THLocWHTCertificateTableset();
            // Converted once before the loop, so each retry resends identical rows together with
            // the same maintProgram value.
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.THLocWHTCertificateParamRow, Erp.Rpt.THLocWHTCertificateDataSet.THLocWHTCertificateParamRow>(ds.THLocWHTCertificateParam, tds.THLocWHTCertificateParam, false);
            Ice.DatasetAdapter.CopyDataTableToTSTable<Erp.Tablesets.ReportStyleRow, Erp.Rpt.THLocWHTCertificateDataSet.ReportStyleRow>(ds.ReportStyle, tds.ReportStyle, false);
            base.RetryCount = base.OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    Erp.Contracts.THLocWHTCertificateSvcContract relOps = base.HandleContractBeforeCall();
                    relOps.SaveProcessTask(maintProgram, tds);
                    base.HandleContractAfterCall();
                    if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                    {
                        base.AddTraceReturnValue("ds", "THLocWHTCertificateTableset", "out", ds.Copy());
                    }
                    break;
                }
                catch (Exception ex)
                {
                    // Passes ds with the exception, as the other DataSet-taking operations do.
                    if (base.ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SaveProcessTask", "System.Void");
                }
                RetryCount = base.HandlePrepareForRetry();
            }
        }
    }
}
