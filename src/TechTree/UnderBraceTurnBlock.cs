using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.World.Blocks;
using Eco.World.Water;
using Eco.World.Blocks.Features;
using Eco.World.Color;
using Eco.World;
using Eco.Mods.TechTree.Ashlar;

namespace Eco.Mods.TechTree
{
	[RotatedVariants(typeof(AshlarShaleUnderBraceTurnBlock), typeof(AshlarShaleUnderBraceTurn90Block), typeof(AshlarShaleUnderBraceTurn180Block), typeof(AshlarShaleUnderBraceTurn270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderBraceTurnFormType), typeof(AshlarShaleItem)), Tag("Constructable")]
	public partial class AshlarShaleUnderBraceTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderBraceTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderBraceTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderBraceTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
