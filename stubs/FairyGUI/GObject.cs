// Replacement for FairyGUI's display objects, written from the game's calls: position, size,
// parent, TransformPoint through the parents' positions, and onClick. Nothing is drawn.
using UnityEngine;

namespace FairyGUI
{
    public delegate void EventCallback0();

    public class EventListener
    {
        private EventCallback0 _callbacks;

        public void Add(EventCallback0 callback)
        {
            _callbacks += callback;
        }

        /// <summary>
        /// Runs every added callback, as a tap on the object does.
        /// </summary>
        public void Call()
        {
            if (_callbacks != null)
            {
                _callbacks();
            }
        }
    }

    public class GObject
    {
        public string name;
        public GComponent parent;
        public Vector2 xy;
        public Vector2 size;
        public readonly EventListener onClick = new EventListener();

        /// <summary>
        /// Maps a point in this object's space into targetSpace's space (the root when null).
        /// </summary>
        public Vector2 TransformPoint(Vector2 pt, GObject targetSpace)
        {
            for (GObject obj = this; obj != null; obj = obj.parent)
            {
                pt += obj.xy;
            }
            for (GObject obj = targetSpace; obj != null; obj = obj.parent)
            {
                pt -= obj.xy;
            }
            return pt;
        }
    }

    public class GImage : GObject
    {
    }

    public class GGraph : GObject
    {
    }

    public class GLoader : GObject
    {
    }

    public class GGroup : GObject
    {
    }

    public class GMovieClip : GObject
    {
    }

    public class GTextField : GObject
    {
        public string text;
    }

    public class GRichTextField : GTextField
    {
    }
}
