/*
 * Registers the custom classes listed in BindAll with FairyGUI's UIObjectFactory, so each listed
 * item comes out as its subclass, whether it is created through UIPackage.CreateObject or as a
 * child inside another component. BindAll must run before any of these items is built. The casts
 * in each CreateInstance and ConstructFromXML assume the factory returns the subclass, and parents
 * such as GameInstance2MainNode cast their children to registered types, so those registrations
 * must already be in place. The order of calls inside BindAll does not matter, because the
 * registrations only record mappings and build nothing.
 */
using FairyGUI;

namespace EducationUI
{
    public class EducationUIBinder
    {
        /// <summary>
        /// The class holds no state; BindAll is static and can be called without constructing an
        /// instance.
        /// </summary>
        public EducationUIBinder()
        {
        }

        public static void BindAll()
        {
            // An entry keyed by a literal string must match the item's URL exactly, because
            // nothing ties it to a class constant; entries that use X.URL stay in step with their
            // class.
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3ls7xqrtadiwy", typeof(EducationAdapterNode));
            UIObjectFactory.SetPackageItemExtension(FreeNode1.URL, typeof(FreeNode1));
            UIObjectFactory.SetPackageItemExtension(FreeTitleNode1.URL, typeof(FreeTitleNode1));
            UIObjectFactory.SetPackageItemExtension(FreeNode2.URL, typeof(FreeNode2));
            UIObjectFactory.SetPackageItemExtension(ResourceNode.URL, typeof(ResourceNode));
            UIObjectFactory.SetPackageItemExtension(GTimerBarNode.URL, typeof(GTimerBarNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsgikvtadj4k", typeof(GameInstance2SheepNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsgwnt0", typeof(EducationNode));
            // EducationWorldNode's thirteen fields are plain GGraph children and need no
            // registration of their own.
            UIObjectFactory.SetPackageItemExtension(EducationWorldNode.URL, typeof(EducationWorldNode));
            UIObjectFactory.SetPackageItemExtension(LevelExpBarNode.URL, typeof(LevelExpBarNode));
            UIObjectFactory.SetPackageItemExtension(LevelUpBtn.URL, typeof(LevelUpBtn));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiy4", typeof(TopNode));
            UIObjectFactory.SetPackageItemExtension(MenuScrollBarNode.URL, typeof(MenuScrollBarNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lslv78tadiya", typeof(MenuCellNode));
            UIObjectFactory.SetPackageItemExtension(GameInstance3AdapterNode.URL, typeof(GameInstance3AdapterNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmasntadj4o", typeof(GameInstance3MainNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmasntadj4p", typeof(GameInstance3SheepNode));
            UIObjectFactory.SetPackageItemExtension(AdPropNode.URL, typeof(AdPropNode));
            UIObjectFactory.SetPackageItemExtension(AdPropNode1.URL, typeof(AdPropNode1));
            // AdPropNode1 casts its child 0 to AdPropBarNode; without this entry that child would
            // be built as a plain GProgressBar and the cast would fail.
            UIObjectFactory.SetPackageItemExtension(AdPropBarNode.URL, typeof(AdPropBarNode));
            UIObjectFactory.SetPackageItemExtension(AdGoldBtn.URL, typeof(AdGoldBtn));
            UIObjectFactory.SetPackageItemExtension(SheepNode0.URL, typeof(SheepNode0));
            UIObjectFactory.SetPackageItemExtension(SheepNode1.URL, typeof(SheepNode1));
            UIObjectFactory.SetPackageItemExtension(SheepNode2.URL, typeof(SheepNode2));
            UIObjectFactory.SetPackageItemExtension(SheepNode3.URL, typeof(SheepNode3));
            UIObjectFactory.SetPackageItemExtension(SheepNode4.URL, typeof(SheepNode4));
            UIObjectFactory.SetPackageItemExtension(FireNode.URL, typeof(FireNode));
            UIObjectFactory.SetPackageItemExtension(TargetNode.URL, typeof(TargetNode));
            UIObjectFactory.SetPackageItemExtension(GameInstanceAdapterNode.URL, typeof(GameInstanceAdapterNode));
            UIObjectFactory.SetPackageItemExtension(GameInstanceMainNode.URL, typeof(GameInstanceMainNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsmubetadj3s", typeof(GameInstanceSheepNode));
            UIObjectFactory.SetPackageItemExtension(GameInstanceSheepAreaNode.URL, typeof(GameInstanceSheepAreaNode));
            UIObjectFactory.SetPackageItemExtension(GoldDropNode.URL, typeof(GoldDropNode));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lsof13tadiy0", typeof(FishNode));
            UIObjectFactory.SetPackageItemExtension(BuoyNode.URL, typeof(BuoyNode));
            // GameInstance2MainNode casts child 1 to GameInstance2AdapterNode, which casts its own
            // child 0 to GTimerBarNode, so all three registrations must exist before the main node
            // is created.
            UIObjectFactory.SetPackageItemExtension(GameInstance2MainNode.URL, typeof(GameInstance2MainNode));
            UIObjectFactory.SetPackageItemExtension(GameInstance2AdapterNode.URL, typeof(GameInstance2AdapterNode));
            UIObjectFactory.SetPackageItemExtension(ComboNode.URL, typeof(ComboNode));
            UIObjectFactory.SetPackageItemExtension(MenuNode.URL, typeof(MenuNode));
            UIObjectFactory.SetPackageItemExtension(EducationGuideNode.URL, typeof(EducationGuideNode));
            UIObjectFactory.SetPackageItemExtension(SpeedupEftNode.URL, typeof(SpeedupEftNode));
            UIObjectFactory.SetPackageItemExtension(SheepInstanceNode1.URL, typeof(SheepInstanceNode1));
            UIObjectFactory.SetPackageItemExtension("ui://i5c3g3lss780tadj4r", typeof(SheepInstanceNode));
            UIObjectFactory.SetPackageItemExtension(ScoreNode.URL, typeof(ScoreNode));
            UIObjectFactory.SetPackageItemExtension(TimeNode.URL, typeof(TimeNode));
            UIObjectFactory.SetPackageItemExtension(AdPropNode2.URL, typeof(AdPropNode2));
            UIObjectFactory.SetPackageItemExtension(AdPropBarNode1.URL, typeof(AdPropBarNode1));
            UIObjectFactory.SetPackageItemExtension(SheepNode7.URL, typeof(SheepNode7));
            UIObjectFactory.SetPackageItemExtension(SheepNode8.URL, typeof(SheepNode8));
            UIObjectFactory.SetPackageItemExtension(TempNode.URL, typeof(TempNode));
            UIObjectFactory.SetPackageItemExtension(DropAniNode.URL, typeof(DropAniNode));
            UIObjectFactory.SetPackageItemExtension(UpAniNode.URL, typeof(UpAniNode));
            UIObjectFactory.SetPackageItemExtension(SheepNode5.URL, typeof(SheepNode5));
            UIObjectFactory.SetPackageItemExtension(SheepNode6.URL, typeof(SheepNode6));
            UIObjectFactory.SetPackageItemExtension(NoticeInformationNode.URL, typeof(NoticeInformationNode));
            UIObjectFactory.SetPackageItemExtension(NoticeInfoNode.URL, typeof(NoticeInfoNode));
            // Each class added to the package needs its own registration here, or its
            // CreateInstance cast fails.
            UIObjectFactory.SetPackageItemExtension(TapTipsNode.URL, typeof(TapTipsNode));
        }
    }
}
