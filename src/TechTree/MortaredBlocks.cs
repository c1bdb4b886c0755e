/*
 * Declares the constructed block types for two mortared materials, stone and sandstone, each
 * offered in the same set of forms (floor, cube, roof cube, wall, roof, column, window grilles,
 * roof peak set, stairs, roof side, roof turn, roof corner, roof peak). Every class derives from
 * Block and adds no logic beyond a type-returning getter; its behaviour comes from its attributes
 * and marker interfaces. All of them share Wall, Constructed, Solid, BuildRoomMaterialOption, tier
 * 2 and the Constructable tag. Single-orientation forms link to their material item twice, through
 * IsForm and through RepresentedItemType. Four-way forms are grouped by a RotatedVariants
 * attribute on the first class, which alone carries IsForm, and the sandstone half mirrors the
 * stone half with MortaredSandstoneItem in place of MortaredStoneItem.
 */
using System;
using Eco.Shared;
using Eco.Shared.View;
using Eco.Simulation.Types;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Shared;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Simulation.Time;
using Eco.Simulation;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;
using Eco.World;
using Eco.World.Water;
using Eco.World.Terrain;
using Eco.World.Color;
using Eco.Core.Items;
using Eco.Core.Controller;
using Eco.Core.Utils;
using Eco.Core.Utils.Logging;

namespace Eco.Mods.TechTree
{
    using TechTree;

    // ========== STONE BASE BLOCKS ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(FloorFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneFloorBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Returns the material item rather than a floor-specific one, the same type named in this
        /// class's IsForm attribute; if either is changed the other must follow, or the form link
        /// and the represented item would name different items.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// Cube form of mortared stone; like the floor, it implements only IRepresentsItem and
    /// IColoredBlock, without the IWaterLoggedBlock and IExtraBlockData interfaces that the wall
    /// and every later stone form add.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(CubeFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Same item as the floor getter; every single-orientation stone form returns
        /// MortaredStoneItem here, which ties all those forms back to one material item type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// Roof cube form, a separate form type from the roof form further down; together with floor
    /// and cube it is one of the three stone forms that lack IWaterLoggedBlock and IExtraBlockData.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofCubeFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneRoofCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Computed on each call with no backing field, so every instance of this block returns the
        /// same type and there is no per-block value to set or load.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// Wall form; from here on each stone block also implements IWaterLoggedBlock and
    /// IExtraBlockData alongside IColoredBlock.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// The wall keeps IRepresentsItem even with the added interfaces, so it still reports
        /// MortaredStoneItem in the same way as the floor and cube.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// Roof form, last of the five stone base blocks; its interface list is exactly the wall's, so
    /// the two differ only in the form type passed to IsForm.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneRoofBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Fifth getter returning MortaredStoneItem; the variants that follow keep the same pattern
        /// of one class, one IsForm and one getter per form.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    // ========== STONE VARIANTS ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ColumnFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// The column form still resolves to the base material item rather than a column item,
        /// keeping a single item type behind every stone form.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// Window grilles form with the wall's full interface list, IRepresentsItem included; only the
    /// form type in IsForm sets it apart from the wall.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WindowGrillesFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneWindowGrillesBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Returns the stone item like the column getter; editing one of these getters without the
        /// others would leave the stone forms reporting different items.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    /// <summary>
    /// RoofPeakSetFormType is a single block with its own IsForm, unlike the rotated roof peak
    /// family further down, whose four classes share one IsForm placed on the first class.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofPeakSetFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneRoofPeakSetBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Last stone getter; the rotated families after this implement no IRepresentsItem and
        /// define no RepresentedItemType of their own.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredStoneItem); } }
    }

    // ========== STONE STAIRS (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredStoneStairsBlock), typeof(MortaredStoneStairs90Block), typeof(MortaredStoneStairs180Block), typeof(MortaredStoneStairs270Block))]
    [IsForm(typeof(StairsFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public class MortaredStoneStairsBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second entry in the RotatedVariants list on MortaredStoneStairsBlock. It carries no IsForm
    /// and no list of its own, and in this file that list is the only place that names it, so
    /// renaming or removing it means editing the list as well.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredStoneStairs90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third stairs entry; its attributes match the first stairs class minus IsForm and
    /// RotatedVariants, and keeping them equal keeps all four entries with the same wall, solid,
    /// tier and tag settings.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredStoneStairs180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Fourth and last stairs entry; every RotatedVariants list in this file uses the order base,
    /// 90, 180, 270 and starts with the class that carries the attribute.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredStoneStairs270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== STONE ROOF SIDE (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredStoneRoofSideBlock), typeof(MortaredStoneRoofSide90Block), typeof(MortaredStoneRoofSide180Block), typeof(MortaredStoneRoofSide270Block))]
    [IsForm(typeof(RoofSideFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== STONE ROOF TURN (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredStoneRoofTurnBlock), typeof(MortaredStoneRoofTurn90Block), typeof(MortaredStoneRoofTurn180Block), typeof(MortaredStoneRoofTurn270Block))]
    [IsForm(typeof(RoofTurnFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== STONE ROOF CORNER (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredStoneRoofCornerBlock), typeof(MortaredStoneRoofCorner90Block), typeof(MortaredStoneRoofCorner180Block), typeof(MortaredStoneRoofCorner270Block))]
    [IsForm(typeof(RoofCornerFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== STONE ROOF PEAK (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredStoneRoofPeakBlock), typeof(MortaredStoneRoofPeak90Block), typeof(MortaredStoneRoofPeak180Block), typeof(MortaredStoneRoofPeak270Block))]
    [IsForm(typeof(RoofPeakFormType), typeof(MortaredStoneItem))]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofPeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofPeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofPeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class MortaredStoneRoofPeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== SANDSTONE BASE BLOCKS ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(FloorFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public partial class MortaredSandstoneFloorBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Sandstone counterpart of the stone floor getter, returning MortaredSandstoneItem, the
        /// same item named in this class's IsForm.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(CubeFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public partial class MortaredSandstoneCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// The sandstone cube, like the stone cube, lacks the waterlog and extra-data interfaces,
        /// so the two materials stay in step form by form.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofCubeFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public partial class MortaredSandstoneRoofCubeBlock : Block, IRepresentsItem, IColoredBlock
    {
        /// <summary>
        /// Sandstone floor, cube and roof cube are the three sandstone forms without
        /// IWaterLoggedBlock and IExtraBlockData, matching the stone set.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public partial class MortaredSandstoneWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// The sandstone wall reports the same item as the other sandstone forms while also
        /// implementing IWaterLoggedBlock and IExtraBlockData.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public partial class MortaredSandstoneRoofBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Last of the five base sandstone getters; these five classes are declared partial, while
        /// their stone counterparts are not, and their attributes are otherwise identical.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    // ========== SANDSTONE VARIANTS ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ColumnFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// The column returns the sandstone item, not the stone one; copying a stone class to add a
        /// form means changing both IsForm and this getter to the sandstone item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    /// <summary>
    /// Window grilles in sandstone, with the same interfaces and attributes as the stone window
    /// grilles and only the item type changed.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WindowGrillesFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneWindowGrillesBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Computed per call with no stored state, so every sandstone window grilles block reports
        /// the same item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    /// <summary>
    /// Single-block roof peak set for sandstone, kept apart from the rotated sandstone roof peak
    /// family declared at the end.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(RoofPeakSetFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofPeakSetBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock
    {
        /// <summary>
        /// Final sandstone getter; as on the stone side, none of the rotated sandstone classes
        /// below implement IRepresentsItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(MortaredSandstoneItem); } }
    }

    // ========== SANDSTONE STAIRS (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredSandstoneStairsBlock), typeof(MortaredSandstoneStairs90Block), typeof(MortaredSandstoneStairs180Block), typeof(MortaredSandstoneStairs270Block))]
    [IsForm(typeof(StairsFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneStairsBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second entry in the RotatedVariants list on MortaredSandstoneStairsBlock, which names only
    /// sandstone classes, so stone and sandstone stairs never share a rotation list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneStairs90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third sandstone stairs entry; like the other suffixed classes it has no IsForm, so the form
    /// and item link for all four entries rests on the first class alone.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneStairs180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Last sandstone stairs entry, closing the group of four classes named by the stairs list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneStairs270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== SANDSTONE ROOF SIDE (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredSandstoneRoofSideBlock), typeof(MortaredSandstoneRoofSide90Block), typeof(MortaredSandstoneRoofSide180Block), typeof(MortaredSandstoneRoofSide270Block))]
    [IsForm(typeof(RoofSideFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second roof side entry; the stone roof side classes are declared partial while these are
    /// not, with the same attributes and bases otherwise.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third roof side entry, listed between the 90 and 270 classes in the attribute on
    /// MortaredSandstoneRoofSideBlock.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Last roof side entry; adding a fifth class here would have no effect unless it is also added
    /// to that RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== SANDSTONE ROOF TURN (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredSandstoneRoofTurnBlock), typeof(MortaredSandstoneRoofTurn90Block), typeof(MortaredSandstoneRoofTurn180Block), typeof(MortaredSandstoneRoofTurn270Block))]
    [IsForm(typeof(RoofTurnFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second entry of the roof turn list; RoofTurnFormType and the sandstone item are declared
    /// once on MortaredSandstoneRoofTurnBlock and shared by this class.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third roof turn entry; it shares the wall, solid, tier 2 and tag attributes with the first
    /// class of the group.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Fourth roof turn entry, ending the group of four listed on MortaredSandstoneRoofTurnBlock.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== SANDSTONE ROOF CORNER (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredSandstoneRoofCornerBlock), typeof(MortaredSandstoneRoofCorner90Block), typeof(MortaredSandstoneRoofCorner180Block), typeof(MortaredSandstoneRoofCorner270Block))]
    [IsForm(typeof(RoofCornerFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second roof corner entry, named in the RotatedVariants list on
    /// MortaredSandstoneRoofCornerBlock, which also carries the only IsForm for RoofCornerFormType
    /// in sandstone.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third roof corner entry, in the same position as its stone counterpart within that list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Last roof corner entry; it implements IWaterLoggedBlock, IExtraBlockData and IColoredBlock
    /// but not IRepresentsItem.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    // ========== SANDSTONE ROOF PEAK (Multi-Rotation) ==========

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [RotatedVariants(typeof(MortaredSandstoneRoofPeakBlock), typeof(MortaredSandstoneRoofPeak90Block), typeof(MortaredSandstoneRoofPeak180Block), typeof(MortaredSandstoneRoofPeak270Block))]
    [IsForm(typeof(RoofPeakFormType), typeof(MortaredSandstoneItem))]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofPeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Second roof peak entry, distinct from the single-block roof peak set form; it belongs to the
    /// four-class list on MortaredSandstoneRoofPeakBlock.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofPeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Third roof peak entry, with the same attributes as the other suffixed classes and no IsForm
    /// of its own.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofPeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }

    /// <summary>
    /// Last class in the file, fourth entry of the sandstone roof peak list, matching the final
    /// stone roof peak class in everything but the material of its group.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public class MortaredSandstoneRoofPeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock { }
}
