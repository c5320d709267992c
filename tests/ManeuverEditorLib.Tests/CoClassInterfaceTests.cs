/*
 * Uses reflection to check that each ComImport class in the library has a matching ComImport
 * interface. That interface must name the class through CoClass, share its Guid and be implemented
 * by it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace torneTec.ManeuverEditorLib.Tests
{
    public class CoClassInterfaceTests
    {
        private static readonly Type[] LibraryTypes = typeof(SegmentsClass).Assembly.GetTypes();

        [Fact]
        public void EveryComClassHasACoClassInterfaceWithItsGuidThatItImplements()
        {
            var classes = LibraryTypes.Where(t => t.IsClass && t.IsImport).ToList();
            // Fixed at 36, so adding or removing a COM class means updating this number.
            Assert.Equal(36, classes.Count);
            foreach (var comClass in classes)
            {
                // Pairs by name, so StraightClass goes with Straight; Single throws when no
                // interface, or more than one, matches.
                var coClassInterface = LibraryTypes.Single(t => t.IsInterface && t.FullName + "Class" == comClass.FullName);
                var named = coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single();
                Assert.Same(comClass, named.CoClass);
                Assert.Equal(comClass.GUID, coClassInterface.GUID);
                Assert.True(coClassInterface.IsImport, coClassInterface.Name);
                Assert.True(coClassInterface.IsAssignableFrom(comClass), coClassInterface.Name);
            }
        }
    }
}
