/*
 * Declares the block classes that composite oak lumber takes in each constructed form: cube,
 * walls, windows, columns, fences, peak sets, ramps and ladder. The classes hold no logic, and all
 * their data is in attributes. Every class carries the same Serialized, Wall, Constructed, Solid,
 * BuildRoomMaterialOption, BlockTier(5) and Tag("Constructable") attributes. The non-rotating form
 * blocks pair a form type with CompositeOakLumberItem through IsForm and report that item through
 * RepresentedItemType. Ramps and the ladder each come as four rotation classes: only the base
 * class carries IsForm and a RotatedVariants list that names all four by typeof.
 */
using System;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Players;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Core.Items;
using Eco.World.Color;
using Eco.World.Blocks.Features;
using Eco.World.Water;
using Eco.Simulation.Types;
using Eco.Gameplay.Blocks.ColorAdjustment;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Cube form. It is the only block here that implements neither IWaterLoggedBlock nor
    /// IExtraBlockData, so type checks against those interfaces fail for it while they pass for
    /// every other block in the file.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(CubeFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberCubeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
    {
        /// <summary>
        /// Returns the item type itself, not an instance. It must name the same item as the second
        /// IsForm argument above; otherwise the block would report a different item than the one it
        /// is registered as a form of.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// From this class on, every block adds IWaterLoggedBlock and IExtraBlockData to the cube's
    /// interfaces. Apart from the first IsForm argument, the attributes do not change.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(WindowWallFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberWindowWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// The form type in IsForm and the class name are the only things that set this block apart
    /// from its neighbours. Adding another form means copying a class and changing both.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(CladWallFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberCladWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// Plain wall form, paired with WallFormType.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(WallFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberWallBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// Wall trim form. Its flags, tier and tag are the same as on the full wall.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(WallTrimFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberWallTrimBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// Column and thin column below use separate form types, so each needs its own block class even
    /// though the bodies match.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(ColumnFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(ThinColumnFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberThinColumnBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// The window, window grilles and double window blocks differ only in the form type given to
    /// IsForm.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(WindowFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberWindowBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(WindowGrillesFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberWindowGrillesBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(DoubleWindowFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberDoubleWindowBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// The fence and side fence blocks follow the same pattern, each with its own form type.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(FenceFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberFenceBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(SideFenceFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberSideFenceBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// The under-peak, peak and roof-peak set blocks follow the same pattern and return the same
    /// item type.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(UnderPeakSetFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberUnderPeakSetBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(PeakSetFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberPeakSetBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), IsForm(typeof(RoofPeakSetFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberRoofPeakSetBlock : Block, IRepresentsItem, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
        public Type RepresentedItemType { get { return typeof(CompositeOakLumberItem); } }
    }

    /// <summary>
    /// Base rotation of ramp A. RotatedVariants lists this class first and then the 90, 180 and 270
    /// classes, in that order. Unlike the form blocks above, this class has no IRepresentsItem and
    /// no RepresentedItemType, and only it carries IsForm among the four rotations.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5)]
    [RotatedVariants(typeof(CompositeOakLumberRampABlock), typeof(CompositeOakLumberRampA90Block), typeof(CompositeOakLumberRampA180Block), typeof(CompositeOakLumberRampA270Block))]
    [IsForm(typeof(RampAFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberRampABlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Ninety-degree ramp A rotation, with no IsForm, RotatedVariants or body. Its name is
    /// referenced by typeof in the base ramp's RotatedVariants, so renaming it means editing that
    /// list too.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampA90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 180-degree ramp A rotation. Its attributes are the same as the 90-degree class.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampA180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 270-degree ramp A rotation, the last entry in the base ramp's RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampA270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base rotation of ramp B. Like ramp A, it links RampBFormType to the item and lists its four
    /// rotation classes starting with itself.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5)]
    [RotatedVariants(typeof(CompositeOakLumberRampBBlock), typeof(CompositeOakLumberRampB90Block), typeof(CompositeOakLumberRampB180Block), typeof(CompositeOakLumberRampB270Block))]
    [IsForm(typeof(RampBFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberRampBBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Ninety-degree ramp B rotation. Its flags and tag are the same as the base ramp's, and it has
    /// no form link of its own.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampB90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 180-degree ramp B rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampB180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 270-degree ramp B rotation, named last in the ramp B list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampB270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base rotation of ramp C. It is the only one of the four ramp C classes to carry IsForm and
    /// RotatedVariants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5)]
    [RotatedVariants(typeof(CompositeOakLumberRampCBlock), typeof(CompositeOakLumberRampC90Block), typeof(CompositeOakLumberRampC180Block), typeof(CompositeOakLumberRampC270Block))]
    [IsForm(typeof(RampCFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberRampCBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Ninety-degree ramp C rotation, tied to the base by its typeof entry in RotatedVariants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampC90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 180-degree ramp C rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampC180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 270-degree ramp C rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampC270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base rotation of ramp D, pairing RampDFormType with the item and listing the D rotations in
    /// 0, 90, 180, 270 order.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5)]
    [RotatedVariants(typeof(CompositeOakLumberRampDBlock), typeof(CompositeOakLumberRampD90Block), typeof(CompositeOakLumberRampD180Block), typeof(CompositeOakLumberRampD270Block))]
    [IsForm(typeof(RampDFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberRampDBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Ninety-degree ramp D rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampD90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 180-degree ramp D rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampD180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 270-degree ramp D rotation, the last entry in the ramp D list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberRampD270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base ladder block. It uses the same four-rotation scheme as the ramps rather than the
    /// single-class scheme of the walls, so it too lacks IRepresentsItem.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5)]
    [RotatedVariants(typeof(CompositeOakLumberLadderBlock), typeof(CompositeOakLumberLadder90Block), typeof(CompositeOakLumberLadder180Block), typeof(CompositeOakLumberLadder270Block))]
    [IsForm(typeof(LadderFormType), typeof(CompositeOakLumberItem)), Tag("Constructable")]
    public class CompositeOakLumberLadderBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Ninety-degree ladder rotation, named second in the ladder's RotatedVariants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberLadder90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 180-degree ladder rotation.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberLadder180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// 270-degree ladder rotation, the last class in the file. Its attributes are the same as the
    /// other ladder rotations.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(5), Tag("Constructable")]
    public class CompositeOakLumberLadder270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
}
