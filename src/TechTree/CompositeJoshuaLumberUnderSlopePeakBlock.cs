/*
 * Defines the under-slope peak shape of CompositeJoshuaLumberItem as four memberless Block
 * subclasses, one per rotation, so Block and the attributes decide how each one behaves. The
 * unrotated class alone connects the form to the item and lists its rotations.
 */
using Eco.Core.Items;
using Eco.Core.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared;
using Eco.World;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;
using Eco.World.Water;
using Eco.Shared.Math;
using Eco.Shared.Networking;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.World.Utils;
using Eco.Gameplay.Utils;
using Eco.Gameplay.BlockLogic;
using Eco.Shared.Serialization;
using Eco.Gameplay.Skills;
using Eco.World.Color;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// RotatedVariants names the base, 90, 180 and 270 types by typeof in suffix order, so a rename
    /// that skips this list stops compilation. Because the body is empty, whatever the four
    /// interfaces require must already come from Block or from the interfaces.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderSlopePeakFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberUnderSlopePeakBlock), typeof(CompositeJoshuaLumberUnderSlopePeak90Block), typeof(CompositeJoshuaLumberUnderSlopePeak180Block), typeof(CompositeJoshuaLumberUnderSlopePeak270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopePeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Has the same flags and tier as the base, so a change to those flags must be made in all four
    /// classes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopePeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopePeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This closes the rotation list declared on the unrotated peak class.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopePeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
