namespace CAMMasterDesigner.Example {
    using System;
    using System.Runtime.InteropServices.ComTypes;

    class DoneSink : IEvents {
        public void OnDone(int ProcessID) {
            Console.WriteLine($"OnDone: ProcessID {ProcessID}");
        }
    }

    static class Program {
        static int Main(string[] args) {
            // args[0] is the job file and each later argument is a layer type, so at least one
            // layer type is required.
            if (args.Length < 2) {
                Console.WriteLine("usage: example JOBFILE LAYERTYPE [LAYERTYPE ...]");
                return 1;
            }
            // On Windows a caller gets the IScriptServer from the host program's COM server instead.
            IScriptServer server = ScriptServerStandIn.Create();
            Guid events = typeof(IEvents).GUID;
            ((IConnectionPointContainer)server).FindConnectionPoint(ref events, out IConnectionPoint point);
            point.Advise(new DoneSink(), out int cookie);

            server.NewJob();
            // The layer number is the argument's position, so "example job.cam Top Bottom" sets
            // layer 1 to Top and layer 2 to Bottom.
            for (int layer = 1; layer < args.Length; layer++) {
                server.set_LayerType(layer, args[layer]);
            }
            for (int layer = 1; layer < args.Length; layer++) {
                Console.WriteLine($"layer {layer}: {server.get_LayerType(layer)}");
            }
            server.RenderBitmap(0, 0, 300, 1, 640, 480, "1", 0, 0, Environment.ProcessId);
            server.SaveJob(args[0]);
            // Unadvise comes after RenderBitmap, so the sink still prints the OnDone raised for
            // this process's ID.
            point.Unadvise(cookie);

            Console.WriteLine("calls received:");
            // This cast works only because Create returns a proxy derived from
            // ScriptServerStandIn.
            foreach (var (dispId, arguments) in ((ScriptServerStandIn)server).Calls) {
                Console.WriteLine($"{dispId}({string.Join(", ", arguments)})");
            }
            return 0;
        }
    }
}
