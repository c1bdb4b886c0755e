/*
 * Declares the window-grilles block made from FarEastLumberItem as a base class and three variant
 * classes. All four are serialized, tier 3, solid constructed walls with the room-material option
 * and the Constructable tag. The base adds IsForm, which ties WindowGrillesFormType to
 * FarEastLumberItem, and RotatedVariants, which names itself and the three variants.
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
    /// The base appears first, followed by the Grilles90, Grilles180 and Grilles270 classes below.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberWindowGrillesBlock),
        typeof(FarEastLumberWindowGrilles90Block),
        typeof(FarEastLumberWindowGrilles180Block),
        typeof(FarEastLumberWindowGrilles270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WindowGrillesFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWindowGrillesBlock : Block, IColoredBlock
    {
        /// <summary>
        /// Empty constructor; the class adds no state to Block.
        /// </summary>
        public FarEastLumberWindowGrillesBlock() { }
    }

    /// <summary>
    /// This variant omits IsForm, so only the base holds the form-to-material link; keep the other
    /// attributes identical across all four classes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindowGrilles90Block : Block, IColoredBlock
    {
        public FarEastLumberWindowGrilles90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindowGrilles180Block : Block, IColoredBlock
    {
        public FarEastLumberWindowGrilles180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindowGrilles270Block : Block, IColoredBlock
    {
        public FarEastLumberWindowGrilles270Block() { }
    }
}
