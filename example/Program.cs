// Loads the app's main assembly, as the Android runtime does, then reads every id of the
// calendar library's resource class as the calendar control would.
using System;
using System.Linq;
using System.Reflection;

Assembly.Load("RailMateAndroid");

foreach (Type kind in typeof(com.alliance.calendar.Resource).GetNestedTypes())
{
    foreach (FieldInfo field in kind.GetFields(BindingFlags.Public | BindingFlags.Static))
    {
        object value = field.GetValue(null);
        string text = value is int[] ids
            ? string.Join(", ", ids.Select(id => $"0x{id:x}"))
            : $"0x{value:x}";
        Console.WriteLine($"{kind.Name}.{field.Name} = {text}");
    }
}
