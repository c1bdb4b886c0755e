/*
 * Defines the composite oak lumber blocks for five roof shapes (side, turn, corner, peak and under
 * inner peak), each as a base block plus 90, 180 and 270 variants. Only each shape's base block
 * carries IsForm, which ties the shape's form type to CompositeOakLumberItem, and RotatedVariants,
 * which lists the base and its three turned copies in that order. All twenty classes share one
 * attribute set (Wall, Constructed, Solid, BuildRoomMaterialOption, tier 5, the Constructable tag)
 * and one interface set, so the copies of a shape differ only by type. No class declares members
 * here; the side, turn and corner types are partial, so other declarations may add to them.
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
    
    [RotatedVariants(typeof(CompositeOakLumberRoofSideBlock),
                             typeof(CompositeOakLumberRoofSide90Block),
                             typeof(CompositeOakLumberRoofSide180Block),
                             typeof(CompositeOakLumberRoofSide270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofSideFormType), typeof(CompositeOakLumberItem))]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [RotatedVariants(typeof(CompositeOakLumberRoofTurnBlock),
                             typeof(CompositeOakLumberRoofTurn90Block),
                             typeof(CompositeOakLumberRoofTurn180Block),
                             typeof(CompositeOakLumberRoofTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofTurnFormType), typeof(CompositeOakLumberItem))]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [RotatedVariants(typeof(CompositeOakLumberRoofCornerBlock),
                             typeof(CompositeOakLumberRoofCorner90Block),
                             typeof(CompositeOakLumberRoofCorner180Block),
                             typeof(CompositeOakLumberRoofCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofCornerFormType), typeof(CompositeOakLumberItem))]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public partial class CompositeOakLumberRoofCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base of the peak shape: its RotatedVariants list keeps the same base, 90, 180, 270 order as
    /// the shapes above, and a new shape should follow that order so its entries line up with the
    /// others. Unlike the side, turn and corner types, the peak types are not partial, so this
    /// empty body is their whole declaration.
    /// </summary>
    [RotatedVariants(typeof(CompositeOakLumberRoofPeakBlock),
                             typeof(CompositeOakLumberRoofPeak90Block),
                             typeof(CompositeOakLumberRoofPeak180Block),
                             typeof(CompositeOakLumberRoofPeak270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofPeakFormType), typeof(CompositeOakLumberItem))]
    [Tag("Constructable")]
    public class CompositeOakLumberRoofPeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Second entry of the peak RotatedVariants list; it has no IsForm of its own and is linked to
    /// the roof peak form through that list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberRoofPeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Third peak entry; its attributes and interfaces are kept equal to the base's so every
    /// rotation of the peak has the same tier, flags and block data.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberRoofPeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Fourth and last peak entry, matching the last position in the base's list; adding or
    /// removing a variant means editing that list as well.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberRoofPeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Base of the under inner peak shape, tied by IsForm to UnderInnerPeakFormType and
    /// CompositeOakLumberItem; like the peak types it is not partial, and its RotatedVariants names
    /// itself first, followed by the three copies below.
    /// </summary>
    [RotatedVariants(typeof(CompositeOakLumberUnderInnerPeakBlock),
                             typeof(CompositeOakLumberUnderInnerPeak90Block),
                             typeof(CompositeOakLumberUnderInnerPeak180Block),
                             typeof(CompositeOakLumberUnderInnerPeak270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderInnerPeakFormType), typeof(CompositeOakLumberItem))]
    [Tag("Constructable")]
    public class CompositeOakLumberUnderInnerPeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Second under inner peak entry; it has no IsForm and is reached through the base's
    /// RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberUnderInnerPeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Third under inner peak entry, carrying the base's attributes and interfaces unchanged apart
    /// from the form and rotation attributes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberUnderInnerPeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Fourth under inner peak entry; renaming it requires updating the typeof reference in the
    /// base's list, which would otherwise fail to compile.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
    public class CompositeOakLumberUnderInnerPeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
}
