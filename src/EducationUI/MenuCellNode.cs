using FairyGUI;

namespace EducationUI
{
    /// <summary>
    /// One upgrade cell of the education screen's menu list; type says which upgrade it is.
    /// </summary>
    public class MenuCellNode : GComponent
    {
        public MenuCellNodeType type;

        public static MenuCellNode CreateInstance()
        {
            return (MenuCellNode)UIPackage.CreateObject("EducationUI", "MenuCellNode");
        }
    }

    public enum MenuCellNodeType
    {
        FishOutput,
        FishSpeed,
    }
}
