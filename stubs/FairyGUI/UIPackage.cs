// Replacement for FairyGUI's packages and object factory. A package is a plain XML view file under
// Resources/UI/; CreateObject builds an item with the class registered for its URL (else the
// type of its kind), its children, controllers and transitions in file order, then calls
// ConstructFromXML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using UnityEngine;

namespace FairyGUI.Utils
{
    public class XML
    {
        public readonly XElement element;

        internal XML(XElement element)
        {
            this.element = element;
        }
    }
}

namespace FairyGUI
{
    public static class UIObjectFactory
    {
        internal static readonly Dictionary<string, Type> extensions = new Dictionary<string, Type>();

        public static void SetPackageItemExtension(string url, Type type)
        {
            extensions[url] = type;
        }
    }

    public static class UIPackage
    {
        private static readonly Dictionary<string, Type> Kinds = new Dictionary<string, Type>
        {
            { "component", typeof(GComponent) }, { "button", typeof(GButton) }, { "label", typeof(GLabel) },
            { "progressbar", typeof(GProgressBar) }, { "scrollbar", typeof(GScrollBar) }, { "list", typeof(GList) },
            { "graph", typeof(GGraph) }, { "image", typeof(GImage) }, { "text", typeof(GTextField) },
            { "richtext", typeof(GRichTextField) }, { "movieclip", typeof(GMovieClip) },
            { "loader", typeof(GLoader) }, { "group", typeof(GGroup) },
        };

        private static readonly Dictionary<string, XElement> _packages = new Dictionary<string, XElement>();

        public static void AddPackage(string name)
        {
            // Adding a package again replaces its parsed file here, whereas FairyGUI keeps the
            // package already added.
            _packages[name] = XElement.Parse(Resources.Load<TextAsset>("UI/" + name).text);
        }

        public static void RemovePackage(string name)
        {
            // An unknown name is ignored here, whereas FairyGUI throws.
            _packages.Remove(name);
        }

        /// <summary>
        /// Null when the package is not added or has no item of that name.
        /// </summary>
        public static GObject CreateObject(string pkgName, string resName)
        {
            XElement package;
            if (!_packages.TryGetValue(pkgName, out package))
            {
                return null;
            }
            XElement item = package.Elements().FirstOrDefault(e => (string)e.Attribute("name") == resName);
            return item == null ? null : Build(package, item, item);
        }

        /// <summary>
        /// Builds the object that node places, from the package item it names (null for a plain one).
        /// </summary>
        private static GObject Build(XElement package, XElement node, XElement item)
        {
            Type type = null;
            if (item != null)
            {
                UIObjectFactory.extensions.TryGetValue("ui://" + package.Attribute("id").Value + item.Attribute("id").Value, out type);
            }
            GObject obj = (GObject)Activator.CreateInstance(type ?? Kinds[node.Name.LocalName]);
            obj.name = (string)node.Attribute("name") ?? (string)item?.Attribute("name");
            obj.xy = ParseVector((string)node.Attribute("xy"));
            obj.size = ParseVector((string)node.Attribute("size") ?? (string)item?.Attribute("size"));

            GComponent component = obj as GComponent;
            if (component == null || item == null)
            {
                return obj;
            }
            foreach (XElement child in item.Elements())
            {
                string childName = (string)child.Attribute("name");
                if (child.Name == "controller")
                {
                    // Only the name is kept; FairyGUI's controllers also have pages and a selected
                    // index.
                    component.controllers.Add(new Controller { name = childName });
                }
                else if (child.Name == "transition")
                {
                    // Only the name is kept; FairyGUI's transitions can also play animations.
                    component.transitions.Add(new Transition { name = childName });
                }
                else
                {
                    string src = (string)child.Attribute("src");
                    component.AddChild(Build(package, child, src == null ? null : package.Elements().First(e => (string)e.Attribute("id") == src)));
                }
            }
            component.ConstructFromXML(new Utils.XML(item));
            return obj;
        }

        private static Vector2 ParseVector(string value)
        {
            if (value == null)
            {
                return new Vector2(0, 0);
            }
            string[] parts = value.Split(',');
            return new Vector2(float.Parse(parts[0], System.Globalization.CultureInfo.InvariantCulture), float.Parse(parts[1], System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
