/*
 * Declares composite oak lumber block types for nine stair and slope shapes, with four classes per
 * shape: one base class and three rotated counterparts. Each base class ties its shape's form type
 * to CompositeOakLumberItem through IsForm and lists itself and its counterparts in
 * RotatedVariants, in the order base, 90, 180, 270. The counterparts carry neither attribute. All
 * thirty-six classes share the same Serialized, tag, wall, tier and room-material attributes and
 * the same four interfaces, and none adds members beyond an empty constructor, so their behaviour
 * comes entirely from Block and from these declarations.
 */
using Eco.Mods.TechTree;
using Eco.Core;
using Eco.Core.Items;
using Eco.Core.Plugins;
using Eco.Core.Plugins.Interfaces;
using Eco.Core.Registry;
using Eco.Core.Serialization;
using Eco.Core.Services;
using Eco.Core.Systems;
using Eco.Core.Utils;
using Eco.Core.Utils.Logging;
using Eco.Core.Utils.Threading;
using Eco.Core.Utils.AtomicAction;
using Eco.Shared.Math;
using Eco.Gameplay;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Players;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases.GasComponents;
using Eco.Gameplay.Pipes.Electrical;
using Eco.Gameplay.Pipes.SolidPipes;
using Eco.Gameplay.Streaming;
using Eco.Gameplay.Systems.Chat;
using Eco.Gameplay.Aliases;
using Eco.Gameplay.Items;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.BlockLogic;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Systems.Messaging.Notifications;
using Eco.Gameplay.Systems.NewTooltip;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Modules;
using Eco.Simulation;
using Eco.Simulation.Types;
using Eco.Simulation.Time;
using Eco.Gameplay.Disasters;
using Eco.Gameplay.Property;
using Eco.Gameplay.Civics.Objects;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Skills;
using Eco.World;
using Eco.World.Blocks;
using Eco.World.Water;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Networking;
using Eco.Core.Controller;
using Eco.Gameplay.Civics.Gov;
using Eco.World.Color;
using Eco.World.Blocks.Features;
namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Base of the basic slope point set. IsForm pairs BasicSlopePointFormType with
    /// CompositeOakLumberItem, and RotatedVariants names this class first, then the 90, 180 and 270
    /// classes declared right after it. The four must keep matching attributes: changing BlockTier
    /// or a tag here alone would give one rotation of the same shape different settings from the
    /// others.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberBasicSlopePointBlock), typeof(CompositeOakLumberBasicSlopePoint90Block), typeof(CompositeOakLumberBasicSlopePoint180Block), typeof(CompositeOakLumberBasicSlopePoint270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(BasicSlopePointFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberBasicSlopePointBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        /// <summary>
        /// Empty parameterless constructor that only chains to Block; none of these classes
        /// declares fields, so there is nothing of its own to initialise.
        /// </summary>
        public CompositeOakLumberBasicSlopePointBlock() : base() { }
    }

    /// <summary>
    /// Second entry in the slope point RotatedVariants list; it has no IsForm, so the only link to
    /// the form in this code is through the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberBasicSlopePoint90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberBasicSlopePoint90Block() : base() { }
    }

    /// <summary>
    /// Third slope point rotation, referenced only from the base class's RotatedVariants attribute.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberBasicSlopePoint180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberBasicSlopePoint180Block() : base() { }
    }

    /// <summary>
    /// Fourth and last slope point rotation; its attribute set mirrors the base minus IsForm and
    /// RotatedVariants.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberBasicSlopePoint270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberBasicSlopePoint270Block() : base() { }
    }

    /// <summary>
    /// Base of the float stairs corner set. IsForm binds FloatStairsCornerFormType to the same
    /// CompositeOakLumberItem used by every shape here, so one lumber item backs all nine forms.
    /// Renaming any of the four classes is checked at compile time because RotatedVariants refers
    /// to them with typeof, not by string.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberFloatStairsCornerBlock), typeof(CompositeOakLumberFloatStairsCorner90Block), typeof(CompositeOakLumberFloatStairsCorner180Block), typeof(CompositeOakLumberFloatStairsCorner270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(FloatStairsCornerFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsCornerBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsCornerBlock() : base() { }
    }

    /// <summary>
    /// Float stairs corner rotation in the second slot of the base's variant list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsCorner90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsCorner90Block() : base() { }
    }

    /// <summary>
    /// Float stairs corner rotation in the third slot; no form or variant attribute of its own.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsCorner180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsCorner180Block() : base() { }
    }

    /// <summary>
    /// Last float stairs corner rotation, closing the four-entry list on the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsCorner270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsCorner270Block() : base() { }
    }

    /// <summary>
    /// Base of the float stairs turn set, bound to FloatStairsTurnFormType. As with the other
    /// bases, the RotatedVariants list begins with this class itself, so the unrotated variant and
    /// the form's base block are the same type.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberFloatStairsTurnBlock), typeof(CompositeOakLumberFloatStairsTurn90Block), typeof(CompositeOakLumberFloatStairsTurn180Block), typeof(CompositeOakLumberFloatStairsTurn270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(FloatStairsTurnFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsTurnBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsTurnBlock() : base() { }
    }

    /// <summary>
    /// Float stairs turn counterpart listed second by the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsTurn90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsTurn90Block() : base() { }
    }

    /// <summary>
    /// Float stairs turn counterpart listed third by the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsTurn180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsTurn180Block() : base() { }
    }

    /// <summary>
    /// Float stairs turn counterpart listed fourth; it keeps Solid and Wall like the rest of the
    /// set.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberFloatStairsTurn270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberFloatStairsTurn270Block() : base() { }
    }

    /// <summary>
    /// Base of the stairs corner set, bound to StairsCornerFormType. A new rotation class would
    /// need adding to this RotatedVariants list as well as declaring, since the counterparts are
    /// connected to the shape only through it.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberStairsCornerBlock), typeof(CompositeOakLumberStairsCorner90Block), typeof(CompositeOakLumberStairsCorner180Block), typeof(CompositeOakLumberStairsCorner270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(StairsCornerFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsCornerBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsCornerBlock() : base() { }
    }

    /// <summary>
    /// Stairs corner counterpart in the second position of the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsCorner90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsCorner90Block() : base() { }
    }

    /// <summary>
    /// Stairs corner counterpart in the third position of the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsCorner180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsCorner180Block() : base() { }
    }

    /// <summary>
    /// Stairs corner counterpart in the last position of the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsCorner270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsCorner270Block() : base() { }
    }

    /// <summary>
    /// Base of the stairs turn set, bound to StairsTurnFormType. It follows the same pattern as the
    /// float stairs turn base but names a different form type, so the two shapes stay distinct even
    /// though their classes are otherwise identical.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberStairsTurnBlock), typeof(CompositeOakLumberStairsTurn90Block), typeof(CompositeOakLumberStairsTurn180Block), typeof(CompositeOakLumberStairsTurn270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(StairsTurnFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsTurnBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsTurnBlock() : base() { }
    }

    /// <summary>
    /// Stairs turn counterpart referenced second by the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsTurn90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsTurn90Block() : base() { }
    }

    /// <summary>
    /// Stairs turn counterpart referenced third by the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsTurn180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsTurn180Block() : base() { }
    }

    /// <summary>
    /// Stairs turn counterpart referenced fourth by the base class.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberStairsTurn270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberStairsTurn270Block() : base() { }
    }
    /// <summary>
    /// Base of the under slope side set, bound to UnderSlopeSideFormType; it and its three
    /// counterparts implement IWaterLoggedBlock, IExtraBlockData, IColoredBlock and IColorBlockData
    /// exactly like the stair shapes above.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberUnderSlopeSideBlock), typeof(CompositeOakLumberUnderSlopeSide90Block), typeof(CompositeOakLumberUnderSlopeSide180Block), typeof(CompositeOakLumberUnderSlopeSide270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(UnderSlopeSideFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeSideBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeSideBlock() : base() { }
    }

    /// <summary>
    /// Under slope side counterpart listed second by the base.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeSide90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeSide90Block() : base() { }
    }

    /// <summary>
    /// Under slope side counterpart listed third by the base.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeSide180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeSide180Block() : base() { }
    }

    /// <summary>
    /// Under slope side counterpart listed fourth by the base.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeSide270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeSide270Block() : base() { }
    }
    /// <summary>
    /// Base of the under slope corner set, bound to UnderSlopeCornerFormType. Its RotatedVariants
    /// list must name only this shape's four classes; pointing it at another shape's types would
    /// mix two forms under one set of rotations.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberUnderSlopeCornerBlock), typeof(CompositeOakLumberUnderSlopeCorner90Block), typeof(CompositeOakLumberUnderSlopeCorner180Block), typeof(CompositeOakLumberUnderSlopeCorner270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(UnderSlopeCornerFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeCornerBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeCornerBlock() : base() { }
    }

    /// <summary>
    /// Under slope corner counterpart in the second slot.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeCorner90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeCorner90Block() : base() { }
    }

    /// <summary>
    /// Under slope corner counterpart in the third slot.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeCorner180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeCorner180Block() : base() { }
    }

    /// <summary>
    /// Under slope corner counterpart in the fourth slot.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeCorner270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeCorner270Block() : base() { }
    }
    /// <summary>
    /// Base of the under slope turn set, bound to UnderSlopeTurnFormType, with the usual order of
    /// itself followed by the 90, 180 and 270 classes.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberUnderSlopeTurnBlock), typeof(CompositeOakLumberUnderSlopeTurn90Block), typeof(CompositeOakLumberUnderSlopeTurn180Block), typeof(CompositeOakLumberUnderSlopeTurn270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(UnderSlopeTurnFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeTurnBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeTurnBlock() : base() { }
    }

    /// <summary>
    /// Under slope turn counterpart named second in the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeTurn90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeTurn90Block() : base() { }
    }

    /// <summary>
    /// Under slope turn counterpart named third in the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeTurn180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeTurn180Block() : base() { }
    }

    /// <summary>
    /// Under slope turn counterpart named fourth in the base's list.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopeTurn270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopeTurn270Block() : base() { }
    }
    /// <summary>
    /// Base of the under slope peak set, the last of the nine shapes, bound to
    /// UnderSlopePeakFormType. Like every base here it declares BlockTier(5) and
    /// BuildRoomMaterialOption, and its three counterparts below repeat both.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(CompositeOakLumberUnderSlopePeakBlock), typeof(CompositeOakLumberUnderSlopePeak90Block), typeof(CompositeOakLumberUnderSlopePeak180Block), typeof(CompositeOakLumberUnderSlopePeak270Block))]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [IsForm(typeof(UnderSlopePeakFormType), typeof(CompositeOakLumberItem))]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopePeakBlock :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopePeakBlock() : base() { }
    }

    /// <summary>
    /// Under slope peak counterpart listed second by the base.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopePeak90Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopePeak90Block() : base() { }
    }

    /// <summary>
    /// Under slope peak counterpart listed third by the base.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopePeak180Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopePeak180Block() : base() { }
    }

    /// <summary>
    /// Final under slope peak counterpart, listed fourth; it ends the thirty-six block declarations
    /// in this namespace.
    /// </summary>
    [Serialized]
    [Tag("Constructable")]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)]
    public class CompositeOakLumberUnderSlopePeak270Block :
        Block,
        IWaterLoggedBlock,
        IExtraBlockData,
        IColoredBlock,
        IColorBlockData
    {
        public CompositeOakLumberUnderSlopePeak270Block() : base() { }
    }
}
