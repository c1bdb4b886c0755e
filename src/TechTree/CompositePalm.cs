/*
 * Defines fourteen composite palm lumber blocks, one per form shape, with no rotated variants.
 * Each class pairs IsForm, which links its form type to CompositePalmLumberItem, with an
 * IRepresentsItem property that returns that same item type, so the two must be changed together.
 * All share the Wall, Constructed, Solid, BuildRoomMaterialOption, tier 5 and Constructable
 * markings and the coloring interfaces. The floor, full wall, flat roof, roof cube and cube blocks
 * leave out IWaterLoggedBlock and IExtraBlockData, while the window wall and every block after it
 * implement both.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    using Eco.Shared.Serialization;
    using Eco.World.Blocks;
    using Eco.World.Blocks.Features;
    using Eco.World.Color;
    using Eco.World.Water;
    using System;

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(FloorFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberFloorBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Returns the same Type object on every read, computed from typeof with no stored field
        /// behind it.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(FullWallFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberFullWallBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Must name the item given in this class's IsForm attribute; here both are
        /// CompositePalmLumberItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(FlatRoofFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberFlatRoofBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// The flat roof block reports the lumber item itself, not a separate roof item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofCubeFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberRoofCubeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Same value as the cube block below; the two blocks differ only in their form type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(CubeFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberCubeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// The plain cube block answers with the lumber item, like the other thirteen blocks.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(WindowWallFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberWindowWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// First block in the file that also implements IWaterLoggedBlock and IExtraBlockData; the
        /// item it represents is unchanged.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(CladWallFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberCladWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// For the clad wall the represented type is fixed at compile time and reads no instance
        /// state.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(WallFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// For the wall shape, this getter and the IsForm item argument name the same lumber type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(WallTrimFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberWallTrimBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Wall trim keeps the same represented item as the full wall and wall blocks.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(ColumnFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Returning a different item here would leave the column out of step with its IsForm
        /// pairing.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(ThinColumnFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberThinColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Thin column repeats the column's item; the two shapes differ only by form type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(WindowFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberWindowBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// The window block still represents the lumber item even though its shape is a window.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(WindowGrillesFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberWindowGrillesBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Window grilles use the same block-bodied getter returning the lumber item's type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(DoubleWindowFormType), typeof(CompositePalmLumberItem))]
    [Tag("Constructable")]
    public partial class CompositePalmLumberDoubleWindowBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Last block in the file; its getter returns the same item as every other block here.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositePalmLumberItem); } }
    }
}
