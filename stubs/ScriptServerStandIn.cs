// A plain stand-in for the host program's script server, which does not run here. It does none
// of the host's CAD work: it records each call it receives by DispId, keeps the indexed
// properties, and raises IEvents.OnDone for the calls that carry a ProcessID.
namespace CAMMasterDesigner {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class ScriptServerStandIn : DispatchProxy, IConnectionPointContainer, IConnectionPoint {

        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<(int DispId, object Key), object> properties = new();
        readonly Dictionary<int, IEvents> sinks = new();
        int lastCookie;

        /// <summary>
        /// Every call received, in order, as the member's DispId and its arguments.
        /// </summary>
        public List<(int DispId, object[] Arguments)> Calls { get; } = new();

        public static IScriptServer Create() {
            return DispatchProxy.Create<IScriptServer, ScriptServerStandIn>();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args) {
            int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            Calls.Add((dispId, args));
            ParameterInfo processId = targetMethod.GetParameters().FirstOrDefault(p => p.Name == "ProcessID");
            if (processId != null) {
                RaiseOnDone((int)args[processId.Position]);
            }
            if (targetMethod.IsSpecialName && targetMethod.Name.StartsWith("set_")) {
                properties[(dispId, args[0])] = args[^1];
                return null;
            }
            if (targetMethod.IsSpecialName && targetMethod.Name.StartsWith("get_")
                && properties.TryGetValue((dispId, args[0]), out object value)) {
                return value;
            }
            Type returnType = targetMethod.ReturnType;
            return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
        }

        void RaiseOnDone(int processId) {
            MethodInfo onDone = typeof(IEvents).GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == 1);
            foreach (IEvents sink in sinks.Values.ToList()) {
                onDone.Invoke(sink, new object[] { processId });
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(IEvents).GUID) {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            pIID = typeof(IEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            sinks[pdwCookie] = (IEvents)pUnkSink;
        }

        /// <summary>
        /// An unknown cookie is ignored here, whereas a COM connection point reports
        /// CONNECT_E_NOCONNECTION for it.
        /// </summary>
        public void Unadvise(int dwCookie) {
            sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotImplementedException();
        }
    }
}
