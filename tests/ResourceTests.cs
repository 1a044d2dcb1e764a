using System;
using System.Reflection;
using Xunit;
using App = RailMateAndroid.Resource;
using Library = com.alliance.calendar.Resource;

public class ResourceTests
{
    // Each calendarthis_<attr> index points at the id of Attribute.<attr>.
    [Fact]
    public void StyleableIndexesPointAtTheAttributeIds()
    {
        FieldInfo[] indexes = Array.FindAll(typeof(App.Styleable).GetFields(), field => field.Name.StartsWith("calendarthis_"));
        Assert.Equal(12, indexes.Length);
        foreach (FieldInfo index in indexes)
        {
            int attribute = (int)typeof(App.Attribute).GetField(index.Name.Substring("calendarthis_".Length)).GetValue(null);
            Assert.Equal(attribute, App.Styleable.calendarthis[(int)index.GetValue(null)]);
        }
    }

    // Once the app is loaded, the library's first read of an id finds all 64 equal to the app's.
    [Fact]
    public void LibraryReadsTheAppIds()
    {
        Assembly app = Assembly.Load("RailMateAndroid");
        int compared = 0;
        foreach (Type kind in typeof(Library).GetNestedTypes())
        {
            Type appKind = app.GetType("RailMateAndroid.Resource+" + kind.Name, true);
            foreach (FieldInfo field in kind.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Assert.Equal(appKind.GetField(field.Name).GetValue(null), field.GetValue(null));
                compared++;
            }
        }
        Assert.Equal(64, compared);
    }
}
