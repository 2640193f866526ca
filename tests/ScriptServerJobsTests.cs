namespace CAMMasterDesigner.Tests {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    using Xunit;

    public class ScriptServerJobsTests {

        class RecordingSink : IEvents {
            public readonly List<int> Done = new();

            public void OnDone(int ProcessID) {
                Done.Add(ProcessID);
            }
        }

        [Fact]
        public void MethodCallReachesItsDispIdWithItsArguments() {
            IScriptServer server = ScriptServerStandIn.Create();

            server.LoadJob("demo.cam");
            server.StepAndRepeatSelected(2, 3, 1.5, 2.5, 0);

            var calls = ((ScriptServerStandIn)server).Calls;
            // Calls keeps arrival order, so LoadJob is entry 0 with DispId 63 and
            // StepAndRepeatSelected is entry 1 with DispId 68.
            Assert.Equal(63, calls[0].DispId);
            Assert.Equal(new object[] { "demo.cam" }, calls[0].Arguments);
            Assert.Equal(68, calls[1].DispId);
            // Arguments are boxed, and boxed ints and doubles compare by value here.
            Assert.Equal(new object[] { 2, 3, 1.5, 2.5, 0 }, calls[1].Arguments);
        }

        [Fact]
        public void IndexedPropertyReadsBackWhatWasWrittenPerKey() {
            IScriptServer server = ScriptServerStandIn.Create();

            server.set_LayerType(1, "Top");
            server.set_LayerType(2, "Bottom");
            server.set_DCodeShape(10, "R");

            Assert.Equal("Top", server.get_LayerType(1));
            Assert.Equal("Bottom", server.get_LayerType(2));
            // Storage is keyed by DispId and key, so DCodeShape and DCodeShapeAndAngle under key
            // 10 stay separate. The null shows they have different DispIds, and the later write
            // leaves DCodeShape as "R".
            Assert.Null(server.get_DCodeShapeAndAngle(10));
            server.set_DCodeShapeAndAngle(10, "R 45");
            Assert.Equal("R", server.get_DCodeShape(10));
        }

        [Fact]
        public void AdvisedSinkGetsOnDoneUntilUnadvised() {
            IScriptServer server = ScriptServerStandIn.Create();
            var sink = new RecordingSink();
            Guid events = typeof(IEvents).GUID;
            ((IConnectionPointContainer)server).FindConnectionPoint(ref events, out IConnectionPoint point);

            point.Advise(sink, out int cookie);
            // ProcessID is RenderBitmap's last argument, so 4321 reaches the sink; 8765 arrives
            // after Unadvise and is not recorded.
            server.RenderBitmap(0, 0, 300, 1, 64, 64, "1", 0, 0, 4321);
            point.Unadvise(cookie);
            server.RenderBitmap(0, 0, 300, 1, 64, 64, "1", 0, 0, 8765);

            Assert.Equal(new[] { 4321 }, sink.Done);
        }
    }
}
