/*
 * Defines the stairs corner shape of CompositeJoshuaLumberItem as four empty Block subclasses, one
 * per rotation, that take all behavior from Block and their attributes. The unrotated class alone
 * carries the link to the item and the list of rotations.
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
    /// IsForm binds StairsCornerFormType to CompositeJoshuaLumberItem, and RotatedVariants lists
    /// the base, 90, 180 and 270 classes by typeof. Renaming a variant without editing that list
    /// breaks the build, and the empty body leaves all interface members to Block or the
    /// interfaces.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(StairsCornerFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberStairsCornerBlock), typeof(CompositeJoshuaLumberStairsCorner90Block), typeof(CompositeJoshuaLumberStairsCorner180Block), typeof(CompositeJoshuaLumberStairsCorner270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberStairsCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Repeats the base flags other than IsForm and RotatedVariants, because each class needs its
    /// own attribute list.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberStairsCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberStairsCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the last of the four types named in the rotation list above.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberStairsCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
