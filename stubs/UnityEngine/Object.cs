// Stand-in for the Unity engine's object types that the game calls: Object, GameObject,
// MonoBehaviour, Texture2D and TextAsset. The engine itself is not rebuilt; Destroy only marks.
namespace UnityEngine
{
    public class Object
    {
        public bool destroyed;

        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            Debug.Log("Destroy " + obj);
        }
    }

    public class GameObject : Object
    {
    }

    public class MonoBehaviour : Object
    {
    }

    public class Texture2D : Object
    {
        public int width;
        public int height;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public override string ToString()
        {
            return "Texture2D " + width + "x" + height;
        }
    }

    public class TextAsset : Object
    {
        public string text;

        public TextAsset(string text)
        {
            this.text = text;
        }
    }
}
