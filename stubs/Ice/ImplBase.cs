// Replaces Epicor.ServiceModel for this library: the WCF client base of the generated proxies, written
// from their callers in src/.
namespace Epicor.ServiceModel.Channels
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using Ice.Diagnostics;

    /// <summary>
    /// Opens the channel of each call, and closes it after the call unless the channel is cached. A call
    /// that fails on the connection is tried again while tries are left; any other failure, a fault the
    /// server answered among them, is thrown at once. While DataTracer.TraceVerbose is on, each try writes
    /// one record through System.Diagnostics.Trace.
    /// </summary>
    public abstract class ImplBase<TContract> where TContract : class
    {
        private readonly ChannelFactory<TContract> factory;
        private readonly bool useCachedChannel;
        private readonly List<string> traceParams = new List<string>();
        private readonly List<string> traceReturnValues = new List<string>();
        private TContract channel;

        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, null, true)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials credentials, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, credentials, true)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            factory = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                factory.Endpoint.EndpointBehaviors.Remove(typeof(ClientCredentials));
                factory.Endpoint.EndpointBehaviors.Add(credentials);
            }
            this.useCachedChannel = useCachedChannel;
        }

        /// <summary>How many times a call is tried again after it failed on the connection.</summary>
        public int OperationRetryCount { get; set; }

        protected int RetryCount { get; set; }

        protected void HandleContractInitCall()
        {
            traceParams.Clear();
            traceReturnValues.Clear();
        }

        protected TContract HandleContractBeforeCall()
        {
            ICommunicationObject current = channel as ICommunicationObject;
            if (current == null || current.State != CommunicationState.Opened)
            {
                current?.Abort();
                channel = factory.CreateChannel();
                ((ICommunicationObject)channel).Open();
            }
            return channel;
        }

        protected void HandleContractAfterCall()
        {
            if (!useCachedChannel)
            {
                ((ICommunicationObject)channel).Close();
                channel = null;
            }
        }

        protected bool ShouldRethrowNonRetryableException(Exception ex)
        {
            return ex is FaultException || !(ex is CommunicationException || ex is TimeoutException) || RetryCount <= 0;
        }

        protected bool ShouldRethrowNonRetryableException(Exception ex, DataSet ds)
        {
            return ShouldRethrowNonRetryableException(ex);
        }

        protected int HandlePrepareForRetry()
        {
            (channel as ICommunicationObject)?.Abort();
            channel = null;
            return RetryCount - 1;
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
            traceParams.Add(TraceEntry("param", name, type, direction, value));
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
            traceReturnValues.Add(TraceEntry("return", name, type, direction, value));
        }

        protected void HandleContractFinally(string methodName, string returnType)
        {
            if (DataTracer.TraceVerbose)
            {
                string header = typeof(TContract).FullName + "." + methodName + " : " + returnType;
                Trace.WriteLine(string.Join(Environment.NewLine, traceParams.Concat(traceReturnValues).Prepend(header)));
            }
            traceReturnValues.Clear();
        }

        private static string TraceEntry(string kind, string name, string type, string direction, object value)
        {
            string text = value is DataSet ds ? ds.GetXml() : Convert.ToString(value);
            return "  " + kind + " " + (direction.Length > 0 ? direction + " " : "") + name + " (" + type + "): " + text;
        }
    }
}
