/*
 * Uses reflection to check that every static non-public string property of the resource class
 * returns a non-empty value, then that three strings match their English text. It also checks that
 * setting a French culture still yields the English text for one entry.
 */
using System.Globalization;
using System.Reflection;
using Syncfusion.Windows.Tools.Controls.Resources;
using Xunit;

namespace LocalizationBug.Tests {
    public class ResourceTests {
        [Fact]
        public void EveryStringComesBackAndFallsBackToNeutral() {
            foreach (PropertyInfo property in typeof(Syncfusion_Tools_Wpf).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            Assert.Equal("OK", Syncfusion_Tools_Wpf.Ok);
            Assert.Equal("Add to Quick Access Toolbar", Syncfusion_Tools_Wpf.AddToQAT);
            Assert.Equal("Sort Ascending", Syncfusion_Tools_Wpf.GroupbarMItemSortAsc);

            // Culture is shared static state, so the original value is restored in finally even
            // when the assertion fails, keeping other tests unaffected.
            CultureInfo saved = Syncfusion_Tools_Wpf.Culture;
            try {
                Syncfusion_Tools_Wpf.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Minimize", Syncfusion_Tools_Wpf.MDIMinimize);
            } finally {
                Syncfusion_Tools_Wpf.Culture = saved;
            }
        }
    }
}
