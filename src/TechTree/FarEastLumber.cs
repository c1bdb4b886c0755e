/*
 * Registers tier-3 beam building blocks for the FarEastLumberItem material, each as an empty Block
 * subclass shaped entirely by attributes. In the first region, each class covers one form type:
 * floor, ceiling, cube, columns, X walls, fence and roof pieces. Each of these is linked by IsForm
 * to the lumber item and also reports that item through IRepresentsItem. The second region holds
 * four long-beam groups, each a base class carrying RotatedVariants and IsForm plus three rotated
 * siblings. These long-beam classes implement only IColoredBlock. Every class shares the
 * Constructable tag and the Wall, Solid and Constructed flags.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using Core.Items;
    using Gameplay.Blocks;
    using Gameplay.DynamicValues;
    using Gameplay.Economy;
    using Gameplay.Items;
    using Gameplay.Modules;
    using Gameplay.Objects;
    using Gameplay.Players;
    using Gameplay.Pipes.Gases;
    using Gameplay.Pipes.LiquidComponents;
    using Gameplay.Systems.TextLinks;
    using Gameplay.Systems.Tooltip;
    using Shared;
    using Shared.Math;
    using Shared.Localization;
    using Shared.Serialization;
    using Shared.Utils;
    using Shared.View;
    using Shared.Items;
    using Shared.Services;
    using Gameplay.Civics.Demographics;
    using World;
    using World.Blocks;
    using World.Color;
    using Gameplay.Minimap;
    using Simulation.Types;
    using Gameplay.Systems.Chat;
    using Gameplay.Property;
    using Gameplay.Pipes;
    using Gameplay.Objects.Store;
    using Gameplay.Pipes.HeatComponents;
    using Gameplay.Auth;
    using Gameplay.Skills;
    using World.Permissions;
    using Gameplay.Components;
    using Gameplay.Components.Storage;

    #region 正则木梁
    //木梁地板
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FloorFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFloorBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Returns a fixed item type, and every class in the first region returns this same
        /// FarEastLumberItem. It matches the item named in the class's IsForm attribute, so
        /// changing the material means editing both places in each class.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁天花板
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(CeilingFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberCeilingBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Uses the same hard-coded item type as the floor block, so the ceiling names the lumber
        /// item rather than a ceiling-specific type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁方块
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(CubeFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is fixed to FarEastLumberItem like its siblings. The getter always returns the same
        /// Type object and stores no state.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁柱
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(ColumnFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberColumnBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// The column form also maps back to the base lumber item, not to a separate column item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁墙X_01
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WallX_01FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWallX_01Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// All four X wall forms share this item type and differ only in the form type given to
        /// IsForm.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁墙X_02
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WallX_02FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWallX_02Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is kept equal to the IsForm item argument above. A mismatch would leave the block
        /// naming one item while its form belongs to another.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁墙X_03
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WallX_03FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWallX_03Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Returns the same value as the other X walls, since this class differs from them only in
        /// form type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁墙X_04
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WallX_04FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWallX_04Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is the last of the X wall series and returns the lumber item type like the rest.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁柱_01
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(Column_01FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberColumn_01Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// The numbered columns return the same item type as the plain column block.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁柱_02
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(Column_02FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberColumn_02Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Identical getter to Column_01; the form type is the only attribute that tells them
        /// apart.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁柱_03
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(Column_03FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberColumn_03Block : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is the third numbered column, again naming FarEastLumberItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁栅栏X
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceXFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceXBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// The fence form keeps the same attribute set as the walls, including Wall and Solid, and
        /// names the same item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁屋顶峰尖X
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(RoofPeakXFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberRoofPeakXBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is the roof peak form; its getter returns the same constant item type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }

    //木梁屋顶方块
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(RoofCubeFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberRoofCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// This is the last single-form class. The long-beam classes that follow do not implement
        /// IRepresentsItem, so only the classes up to here expose an item type this way.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(FarEastLumberItem); } }
    }    
    #endregion

    #region 长木梁

    //长木梁_01
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [RotatedVariants(typeof(FarEastLumberWall_01Block), typeof(FarEastLumberWall_0190Block), typeof(FarEastLumberWall_01180Block), typeof(FarEastLumberWall_01270Block))]
    [IsForm(typeof(Wall_01FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWall_01Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 90 sibling of the first long-beam group. It has no IsForm of its own and is tied
    /// to the Wall_01 form only through the base's RotatedVariants list, so its name must stay in
    /// sync with that list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_0190Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 180 rotation of the first group. Its attributes are the base's minus
    /// RotatedVariants and IsForm.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_01180Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the fourth and last entry in the first group's RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_01270Block : Block, IColoredBlock { }

    //长木梁_02
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [RotatedVariants(typeof(FarEastLumberWall_02Block), typeof(FarEastLumberWall_0290Block), typeof(FarEastLumberWall_02180Block), typeof(FarEastLumberWall_02270Block))]
    [IsForm(typeof(Wall_02FormType), typeof(FarEastLumberItem))]  
    [Tag("Constructable")]
    public class FarEastLumberWall_02Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 90 sibling for Wall_02. Like every long-beam class, it implements only
    /// IColoredBlock, with neither IRepresentsItem nor IWaterLoggedBlock.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_0290Block : Block, IColoredBlock { }

    /// <summary>
    /// This type is listed third in the Wall_02 rotation list, after the base and the 90 type.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_02180Block : Block, IColoredBlock { }

    /// <summary>
    /// This type closes the Wall_02 rotation set of four types.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_02270Block : Block, IColoredBlock { }

    //长木梁_03
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [RotatedVariants(typeof(FarEastLumberWall_03Block), typeof(FarEastLumberWall_0390Block), typeof(FarEastLumberWall_03180Block), typeof(FarEastLumberWall_03270Block))]
    [IsForm(typeof(Wall_03FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWall_03Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 90 sibling for Wall_03, reachable only through that group's base list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_0390Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 180 sibling for Wall_03. Its tier must stay at 3 to match the other long-beam
    /// classes.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_03180Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 270 sibling and the final entry for Wall_03.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_03270Block : Block, IColoredBlock { }

    //长木梁_04
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [RotatedVariants(typeof(FarEastLumberWall_04Block), typeof(FarEastLumberWall_0490Block), typeof(FarEastLumberWall_04180Block), typeof(FarEastLumberWall_04270Block))]
    [IsForm(typeof(Wall_04FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWall_04Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 90 sibling for Wall_04, the last long-beam group, set up the same way as the
    /// three before it.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_0490Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 180 sibling for Wall_04 and carries the shared attribute set unchanged.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_04180Block : Block, IColoredBlock { }

    /// <summary>
    /// This is the 270 sibling for Wall_04 and the last class in the file.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWall_04270Block : Block, IColoredBlock { }

    #endregion
}
