/*
 * Checks two rules by reflection over the built interop assembly: each setter of _DRxClientView
 * shares its getter's DispId, and each numbered MIDL enum matches the named enum at the same
 * position, name for name and value for value.
 */
namespace RXCLIENTVIEWLib.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    /// <summary>
    /// The rules of the _DRxClientView part and of the enums, read off the built assembly.
    /// </summary>
    public class DispatchAndEnumRulesTests {

        /// <summary>
        /// Throws NullReferenceException if the method has no DispId attribute, which fails the
        /// calling test.
        /// </summary>
        private static int DispId(MethodInfo method) {
            return method.GetCustomAttribute<System.Runtime.InteropServices.DispIdAttribute>().Value;
        }

        [Xunit.FactAttribute()]
        public void EverySetterHasTheDispIdOfItsGetter() {
            MethodInfo[] setters = typeof(RXCLIENTVIEWLib._DRxClientView).GetMethods().Where(method => method.Name.StartsWith("set_")).ToArray();
            // Without this check, an empty setter list would let the loop below pass while
            // asserting nothing.
            Assert.NotEmpty(setters);
            foreach (MethodInfo setter in setters) {
                // Substring(4) drops the "set_" prefix, so set_X is paired with get_X.
                MethodInfo getter = typeof(RXCLIENTVIEWLib._DRxClientView).GetMethod(("get_" + setter.Name.Substring(4)));
                Assert.True((getter != null), ("no getter for " + setter.Name));
                Assert.True((DispId(getter) == DispId(setter)), (setter.Name + " has another DispId than its getter"));
            }
        }

        [Xunit.FactAttribute()]
        public void EachMidlEnumEqualsItsNamedTwinNameForNameAndValueForValue() {
            Type[] twins = {
                    typeof(RXCLIENTVIEWLib.enumZoomType),
                    typeof(RXCLIENTVIEWLib.enumMarkupUnits),
                    typeof(RXCLIENTVIEWLib.enumFontTypes),
                    typeof(RXCLIENTVIEWLib.enumDocType),
                    typeof(RXCLIENTVIEWLib.enumRasterScale),
                    typeof(RXCLIENTVIEWLib.enumLongSettings),
                    typeof(RXCLIENTVIEWLib.enumStringSettings),
                    typeof(RXCLIENTVIEWLib.enumCommandBars),
                    typeof(RXCLIENTVIEWLib.enumPanes),
                    typeof(RXCLIENTVIEWLib.enumMouseActions)};
            for (int i = 0; (i < twins.Length); i = (i + 1)) {
                // Position matters: twin i is compared with the MIDL type numbered i + 1 in four
                // digits, so index 0 maps to _0001 and index 9 to _0010; passing true makes
                // GetType throw if that type is missing.
                Type midl = typeof(RXCLIENTVIEWLib._DRxClientView).Assembly.GetType(string.Format("RXCLIENTVIEWLib.__MIDL___MIDL_itf_RxClientView_0000_{0:D4}", (i + 1)), true);
                Assert.Equal(Members(twins[i]), Members(midl));
            }
        }

        /// <summary>
        /// Writes each member as "name = value" through Int64, so any underlying type compares
        /// alike, then sorts ordinally so that declaration order does not matter; a member A of
        /// value 3 becomes "A = 3".
        /// </summary>
        private static string[] Members(Type enumType) {
            return Enum.GetNames(enumType).Select(name => (name + " = " + Convert.ToInt64(Enum.Parse(enumType, name)))).OrderBy(member => member, StringComparer.Ordinal).ToArray();
        }
    }
}
