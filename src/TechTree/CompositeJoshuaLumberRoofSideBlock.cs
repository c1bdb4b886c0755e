/*
 * Defines the roof side shape of CompositeJoshuaLumberItem as four empty Block subclasses, one per
 * quarter turn, all relying on Block and their attributes. The unrotated class alone ties the
 * shape to the item and lists the rotation set.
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
    /// IsForm pairs RoofSideFormType with CompositeJoshuaLumberItem, and RotatedVariants lists the
    /// four classes by typeof in suffix order. Changing a variant's name without updating that list
    /// stops compilation, and the empty body means the interfaces add no members beyond what Block
    /// already supplies.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofSideFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberRoofSideBlock), typeof(CompositeJoshuaLumberRoofSide90Block), typeof(CompositeJoshuaLumberRoofSide180Block), typeof(CompositeJoshuaLumberRoofSide270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Copies the base attributes minus IsForm and RotatedVariants, so a flag change must be made
    /// in all four classes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the final entry of the rotation list on the base class.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
