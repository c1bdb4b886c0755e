/*
 * Declares one block type with no members of its own, so all of its behavior comes from the Block
 * base class and the attributes placed on it.
 */
using Eco.Core.Items;
using Eco.Core.Serialization;
using Eco.Core.Utils;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;
using Eco.World.Water;
using Eco.World.Color;

namespace Eco.Mods.TechTree
{
    using Gameplay.Objects;
    using Eco.Gameplay.BlockLogic;
    using Eco.World.Utils;

    /// <summary>
    /// This is a tier 5 block marked Wall, Constructed and Solid and tagged Constructable, and it
    /// carries no IsForm or RotatedVariants attribute of its own.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]

    public class CompositeJoshuaLumberFloatStairsTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {

    }
}
