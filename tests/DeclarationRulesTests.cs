/*
 * Checks by reflection that the IScriptServer and IEvents declarations keep the shape that
 * dispatch-based calls rely on. Only a matching getter and setter may share a DispId, and every
 * member is PreserveSig and InternalCall. Strings marshal as BSTR except four named LPWStr
 * parameters. The interface GUIDs and IDispatch type are fixed, and the GUID struct lays out a
 * known Guid's parts. All tests read the same ServerMembers array and nothing else they share.
 */
namespace CAMMasterDesigner.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DeclarationRulesTests {

        /// <summary>
        /// On an interface, GetMethods also returns property accessors as special-name get_ and
        /// set_ methods, so those pairs appear here next to plain methods.
        /// </summary>
        static readonly MethodInfo[] ServerMembers = typeof(IScriptServer).GetMethods();

        static int DispIdOf(MethodInfo method) {
            return method.GetCustomAttribute<DispIdAttribute>().Value;
        }

        [Fact]
        public void DispIdsAreSharedOnlyByGetterSetterPairsThatMatch() {
            // Sorting puts get_X before set_X, so a shared DispId passes only as exactly
            // [get_LayerType, set_LayerType]-style pairs; Substring(4) strips "get_".
            foreach (var group in ServerMembers.GroupBy(DispIdOf).Where(g => g.Count() > 1)) {
                string[] names = group.Select(m => m.Name).OrderBy(n => n).ToArray();
                Assert.True(names.Length == 2 && names[0].StartsWith("get_") && names[1] == "set_" + names[0].Substring(4),
                    $"DispId {group.Key} is shared by {string.Join(", ", names)}");
            }
            foreach (MethodInfo getter in ServerMembers.Where(m => m.Name.StartsWith("get_"))) {
                MethodInfo setter = typeof(IScriptServer).GetMethod("set_" + getter.Name.Substring(4));
                Assert.True(setter != null, $"{getter.Name} has no setter");
                Assert.Equal(DispIdOf(getter), DispIdOf(setter));
                Assert.True(getter.IsSpecialName && setter.IsSpecialName, $"{getter.Name} pair is not special-name");
                ParameterInfo[] key = getter.GetParameters();
                ParameterInfo[] set = setter.GetParameters();
                Assert.Equal(key.Length + 1, set.Length);
                Assert.Equal(key[0].ParameterType, set[0].ParameterType);
                Assert.Equal(getter.ReturnType, set[^1].ParameterType);
            }
        }

        [Fact]
        public void EveryMemberIsPreserveSigAndInternalCall() {
            // The masked value equals required only when both bits are set; one flag alone fails.
            const MethodImplAttributes required = MethodImplAttributes.PreserveSig | MethodImplAttributes.InternalCall;
            foreach (MethodInfo method in ServerMembers.Concat(typeof(IEvents).GetMethods())) {
                Assert.True((method.MethodImplementationFlags & required) == required, method.Name);
            }
        }

        [Fact]
        public void StringsAreBStrExceptTheFourLPWStrParameters() {
            // Places are "Member parameter". A return value has no parameter name, so it never
            // matches an entry here and must be BStr.
            string[] wide = { "ColorsSetup FileName", "DeleteDCodesIfUnused DCodes", "ConvertDCodesToCustom DCodes", "SelectComponentByRefDes RefDes" };
            var found = ServerMembers
                .SelectMany(m => m.GetParameters().Append(m.ReturnParameter))
                .Where(p => p.ParameterType == typeof(string))
                .Select(p => (Place: $"{p.Member.Name} {p.Name}", MarshalAs: p.GetCustomAttribute<MarshalAsAttribute>()))
                .ToList();
            // Without this, an empty list would let the loop below pass with nothing checked.
            Assert.NotEmpty(found);
            foreach (var (place, marshalAs) in found) {
                Assert.True(marshalAs != null, $"{place} has no MarshalAs");
                Assert.True(marshalAs.Value == (wide.Contains(place) ? UnmanagedType.LPWStr : UnmanagedType.BStr), $"{place} is {marshalAs.Value}");
            }
            // This confirms that each of the four listed places exists as LPWStr, which the loop
            // alone would not catch if one were renamed.
            Assert.Equal(wide.Length, found.Count(f => f.MarshalAs.Value == UnmanagedType.LPWStr));
        }

        [Fact]
        public void InterfacesKeepTheirIdentity() {
            Assert.Equal(new Guid("74B65034-1916-4696-A0F1-AB7602D7857E"), typeof(IScriptServer).GUID);
            Assert.Equal(new Guid("421498DA-7BEB-4ADF-B384-AC63164380C1"), typeof(IEvents).GUID);
            foreach (Type type in new[] { typeof(IScriptServer), typeof(IEvents) }) {
                Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, type.GetCustomAttribute<InterfaceTypeAttribute>().Value);
            }
            Assert.Equal(1, DispIdOf(typeof(IEvents).GetMethod(nameof(IEvents.OnDone))));
        }

        [Fact]
        public void GuidStructHasTheWin32Layout() {
            // 16 bytes: a uint, two ushorts and eight bytes with no padding.
            Assert.Equal(16, Marshal.SizeOf<GUID>());
            var known = new Guid("74B65034-1916-4696-A0F1-AB7602D7857E");
            IntPtr memory = Marshal.AllocHGlobal(16);
            try {
                // ToByteArray writes the first three fields little-endian, so reading them back as
                // integers gives 0x74B65034, 0x1916 and 0x4696, and Data4 keeps string order.
                Marshal.Copy(known.ToByteArray(), 0, memory, 16);
                GUID read = Marshal.PtrToStructure<GUID>(memory);
                Assert.Equal(0x74B65034u, read.Data1);
                Assert.Equal((ushort)0x1916, read.Data2);
                Assert.Equal((ushort)0x4696, read.Data3);
                Assert.Equal(new byte[] { 0xA0, 0xF1, 0xAB, 0x76, 0x02, 0xD7, 0x85, 0x7E }, read.Data4);
            } finally {
                // The memory is freed in finally, so it is released even when an assertion fails.
                Marshal.FreeHGlobal(memory);
            }
        }
    }
}
