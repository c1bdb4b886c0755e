using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Items;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.World.Blocks.Features;
using Eco.World.Color;
using Eco.World;

namespace Eco.Mods.TechTree
{
	[RotatedVariants(typeof(AsphaltConcreteTwoWhiteEdgeRotateBlock), typeof(AsphaltConcreteTwoWhiteEdgeRotate90Block), typeof(AsphaltConcreteTwoWhiteEdgeRotate180Block), typeof(AsphaltConcreteTwoWhiteEdgeRotate270Block))]
    [Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [IsForm(typeof(TwoWhiteEdgeRotateFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteTwoWhiteEdgeRotateBlock : Block, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteTwoWhiteEdgeRotate90Block : Block,  IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteTwoWhiteEdgeRotate180Block : Block,  IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteTwoWhiteEdgeRotate270Block : Block,  IColoredBlock, IColorBlockData {}
}
