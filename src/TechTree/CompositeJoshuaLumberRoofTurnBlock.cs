/*
 * Defines the roof turn shape of CompositeJoshuaLumberItem as four memberless Block subclasses,
 * one for each rotation, so Block and the attributes decide their behavior. Only the unrotated
 * type connects the form to the item and names its rotations.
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
    /// RotatedVariants names the base, 90, 180 and 270 types in that order using typeof, so a
    /// renamed or removed variant that is still listed here will not compile. Because the body is
    /// empty, whatever the four interfaces require must already come from Block.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofTurnFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberRoofTurnBlock), typeof(CompositeJoshuaLumberRoofTurn90Block), typeof(CompositeJoshuaLumberRoofTurn180Block), typeof(CompositeJoshuaLumberRoofTurn270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Has the same flags and tier as the base, but without the form and rotation attributes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This closes the four-entry rotation list declared on the base type.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
