using FairyGUI;

namespace EducationUI
{
    /// <summary>
    /// Registers the EducationUI package's item URLs with FairyGUI so that creating those items
    /// builds the listed subclasses.
    /// </summary>
    public class EducationUIBinder
    {
        public EducationUIBinder()
        {
        }

        /// <summary>
        /// Must run before any EducationUI object is created. Bar nodes have to be registered by
        /// the time their parent buttons are constructed, because the parents cast those children.
        /// Registration only fills a lookup, so the order of these lines does not matter as long as
        /// all of them run first.
        /// </summary>
        public static void BindAll()
        {
            // A literal URL has to match the package item exactly. A mismatch only leaves that
            // item unbound, and the failure shows up later as a cast exception in CreateInstance
            // or in a parent's ConstructFromXML.
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3ls7xqrtadiwy", typeof(EducationAdapterNode));
            UIObjectFactory.SetPackageItemExtension(FreeNode1.URL, typeof(FreeNode1));
            UIObjectFactory.SetPackageItemExtension(FreeTitleNode1.URL, typeof(FreeTitleNode1));
            UIObjectFactory.SetPackageItemExtension(FreeNode2.URL, typeof(FreeNode2));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsew0stadj0u", typeof(ResourceNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsgdd5tadj3x", typeof(GTimerBarNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsgikvtadj4k", typeof(GameInstance2SheepNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsgwnt0", typeof(EducationNode));
            UIObjectFactory.SetPackageItemExtension(EducationWorldNode.URL, typeof(EducationWorldNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiy1", typeof(LevelExpBarNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiy3", typeof(LevelUpBtn));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiy4", typeof(TopNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiy9", typeof(MenuScrollBarNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiya", typeof(MenuCellNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmasntadj4n", typeof(GameInstance3AdapterNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmasntadj4o", typeof(GameInstance3MainNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmasntadj4p", typeof(GameInstance3SheepNode));
            // These lines use the URL constants of the shown classes, so changing a constant keeps
            // its registration in step.
            UIObjectFactory.SetPackageItemExtension(AdPropNode.URL, typeof(AdPropNode));
            UIObjectFactory.SetPackageItemExtension(AdPropNode1.URL, typeof(AdPropNode1));
            UIObjectFactory.SetPackageItemExtension(AdPropBarNode.URL, typeof(AdPropBarNode));
            UIObjectFactory.SetPackageItemExtension(AdGoldBtn.URL, typeof(AdGoldBtn));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmlqotadj26", typeof(SheepNode0));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmlqotadj27", typeof(SheepNode1));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmlqotadj28", typeof(SheepNode2));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmlqotadj29", typeof(SheepNode3));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmlqotadj2a", typeof(SheepNode4));
            UIObjectFactory.SetPackageItemExtension(FireNode.URL, typeof(FireNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmo68tadixy", typeof(TargetNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmubetadj3p", typeof(GameInstanceAdapterNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmubetadj3q", typeof(GameInstanceMainNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmubetadj3s", typeof(GameInstanceSheepNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmubetadj3t", typeof(GameInstanceSheepAreaNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmv5btadj1i", typeof(GoldDropNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsof13tadiy0", typeof(FishNode));
            UIObjectFactory.SetPackageItemExtension(BuoyNode.URL, typeof(BuoyNode));
            // GameInstance2MainNode casts child 1 to GameInstance2AdapterNode, so both must be
            // registered before a main node is built.
            UIObjectFactory.SetPackageItemExtension(GameInstance2MainNode.URL, typeof(GameInstance2MainNode));
            UIObjectFactory.SetPackageItemExtension(GameInstance2AdapterNode.URL, typeof(GameInstance2AdapterNode));
            UIObjectFactory.SetPackageItemExtension(ComboNode.URL, typeof(ComboNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsry1mtadj35", typeof(MenuNode));
            UIObjectFactory.SetPackageItemExtension(EducationGuideNode.URL, typeof(EducationGuideNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsry1mtadj3g", typeof(SpeedupEftNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj4q", typeof(SheepInstanceNode1));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj4r", typeof(SheepInstanceNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj57", typeof(ScoreNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj58", typeof(TimeNode));
            UIObjectFactory.SetPackageItemExtension(AdPropNode2.URL, typeof(AdPropNode2));
            UIObjectFactory.SetPackageItemExtension(AdPropBarNode1.URL, typeof(AdPropBarNode1));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj5i", typeof(SheepNode7));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj5j", typeof(SheepNode8));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsscpttadj5q", typeof(TempNode));
            UIObjectFactory.SetPackageItemExtension(DropAniNode.URL, typeof(DropAniNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsscpttadj61", typeof(UpAniNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lssjvstadj40", typeof(SheepNode5));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lssjvstadj41", typeof(SheepNode6));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lstj1utadivz", typeof(NoticeInformationNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lstj1utadiw0", typeof(NoticeInfoNode));
            UIObjectFactory.SetPackageItemExtension(TapTipsNode.URL, typeof(TapTipsNode));
        }
    }
}
