/*
 * Creates every GObject class that has a public static CreateInstance and checks that each of its
 * bound fields is set.
 */
using System;
using System.Linq;
using System.Reflection;
using FairyGUI;
using Xunit;

public class UIPackageTests
{
    [Fact]
    public void Every_UI_class_is_created_with_every_bound_field_set()
    {
        TestGame.Start(5);
        Type[] classes = typeof(Global).Assembly.GetTypes()
            .Where(t => typeof(GObject).IsAssignableFrom(t) && t.GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.Static) != null)
            .ToArray();
        // Each class's namespace names its UI package, which is added before the class is created.
        // Eleven packages are expected.
        Assert.Equal(11, classes.Select(t => t.Namespace).Distinct().Count());

        foreach (Type type in classes)
        {
            UIPackage.AddPackage(type.Namespace);
            object created = type.GetMethod("CreateInstance").Invoke(null, null);
            Assert.IsType(type, created);
            // Only fields declared on the class itself, of a FairyGUI type or a GObject subtype,
            // count as bound.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType.Namespace == "FairyGUI" || typeof(GObject).IsAssignableFrom(f.FieldType)))
            {
                Assert.True(field.GetValue(created) != null, type.Name + "." + field.Name + " is not set");
            }
        }
    }
}
