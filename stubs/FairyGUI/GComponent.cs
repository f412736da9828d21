// Replacement for FairyGUI's containers, written from the game's calls: children, controllers and
// transitions by index, and the ConstructFromXML hook that UIPackage calls once they are built.
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
    public class Controller
    {
        public string name;
    }

    public class Transition
    {
        public string name;
    }

    public class GComponent : GObject
    {
        private readonly List<GObject> _children = new List<GObject>();
        internal readonly List<Controller> controllers = new List<Controller>();
        internal readonly List<Transition> transitions = new List<Transition>();

        public virtual GObject AddChild(GObject child)
        {
            // FairyGUI first takes the child off its old parent; this stub does not.
            child.parent = this;
            _children.Add(child);
            return child;
        }

        public GObject RemoveChild(GObject child)
        {
            if (_children.Remove(child))
            {
                child.parent = null;
            }
            return child;
        }

        public GObject GetChildAt(int index)
        {
            return _children[index];
        }

        public GObject[] GetChildren()
        {
            return _children.ToArray();
        }

        public Controller GetControllerAt(int index)
        {
            return controllers[index];
        }

        public Transition GetTransitionAt(int index)
        {
            return transitions[index];
        }

        public virtual void ConstructFromXML(Utils.XML xml)
        {
        }
    }

    public class GButton : GComponent
    {
    }

    public class GLabel : GComponent
    {
    }

    public class GProgressBar : GComponent
    {
    }

    public class GScrollBar : GComponent
    {
    }

    public class GList : GComponent
    {
        /// <summary>
        /// Lays items out in one column, each below the one before.
        /// </summary>
        public override GObject AddChild(GObject child)
        {
            GObject[] items = GetChildren();
            GObject last = items.Length == 0 ? null : items[items.Length - 1];
            // Items always go in one column with no line gap, whatever layout the list's file
            // sets, unlike FairyGUI's GList.
            child.xy = last == null ? new Vector2(0, 0) : new Vector2(0, last.xy.y + last.size.y);
            return base.AddChild(child);
        }
    }
}
