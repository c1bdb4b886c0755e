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
	[RotatedVariants(typeof(AshlarShaleBraceTurnBlock), typeof(AshlarShaleBraceTurn90Block), typeof(AshlarShaleBraceTurn180Block), typeof(AshlarShaleBraceTurn270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(BraceTurnFormType), typeof(AshlarShaleItem)), Tag("Constructable")]
	public partial class AshlarShaleBraceTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleBraceTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleBraceTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleBraceTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
