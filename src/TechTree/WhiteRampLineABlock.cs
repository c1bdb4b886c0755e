using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Items;
using Eco.World;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.World.Water;
using Eco.World.Blocks.Features;
using Eco.World.Color;

namespace Eco.Mods.TechTree
{
	[RotatedVariants(typeof(AsphaltConcreteWhiteRampLineABlock), typeof(AsphaltConcreteWhiteRampLineA90Block), typeof(AsphaltConcreteWhiteRampLineA180Block), typeof(AsphaltConcreteWhiteRampLineA270Block))]
    [Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [IsForm(typeof(WhiteRampLineAFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteRampLineABlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteRampLineA90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteRampLineA180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteRampLineA270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
