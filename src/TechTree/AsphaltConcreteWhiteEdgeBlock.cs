/*
 * Declares asphalt concrete in the white edge form. Its attributes make it a serialized, solid,
 * constructed road and wall block tagged Constructable, with the form linked to the asphalt
 * concrete item.
 */
using System;
using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.World.Color;
using Eco.World.Blocks.Features;
using Eco.Gameplay.Minimap;
using Eco.World;

namespace Eco.Mods.TechTree
{
	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [IsForm(typeof(WhiteEdgeFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteEdgeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData {
        /// <summary>
        /// The edge marking does not change the represented item, which is still the asphalt
        /// concrete item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(AsphaltConcreteItem); } }
	}
}
