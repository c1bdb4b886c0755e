/*
 * Declares the white cube form of asphalt concrete. Its attributes make it a serialized, solid,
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
    [IsForm(typeof(WhiteCubeFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteCubeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData {
        /// <summary>
        /// Returns the same item type as the plain cube block, so the white form still represents
        /// asphalt concrete.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(AsphaltConcreteItem); } }
	}
}
