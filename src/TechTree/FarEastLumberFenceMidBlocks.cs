/*
 * Declares the middle fence piece made from FarEastLumberItem as one base block and three
 * variants. All four are serialized, tier 3, solid constructed walls with the room-material option
 * and the Constructable tag. The base class alone carries IsForm, which pairs FenceMidFormType
 * with FarEastLumberItem, and the RotatedVariants list that names all four.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Housing;
    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.View;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.World.Blocks;
    using Eco.World.Color;
    using static Eco.World.Blocks.BlockOrientationExtensions;

    /// <summary>
    /// This class comes first in its own variant list, followed by the Mid90, Mid180 and Mid270
    /// classes.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberFenceMidBlock),
        typeof(FarEastLumberFenceMid90Block),
        typeof(FarEastLumberFenceMid180Block),
        typeof(FarEastLumberFenceMid270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceMidFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceMidBlock : Block, IColoredBlock
    {
        /// <summary>
        /// Empty constructor: the class declares no state and relies on Block.
        /// </summary>
        public FarEastLumberFenceMidBlock() { }
    }

    /// <summary>
    /// This variant omits IsForm, so the form-to-material mapping lives only on the base class.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceMid90Block : Block, IColoredBlock
    {
        public FarEastLumberFenceMid90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceMid180Block : Block, IColoredBlock
    {
        public FarEastLumberFenceMid180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceMid270Block : Block, IColoredBlock
    {
        public FarEastLumberFenceMid270Block() { }
    }
}
