/*
 * Declares asphalt concrete in the white line form. Its attributes mark it as a serialized, solid,
 * constructed road and wall block tagged Constructable, and they link the form to the asphalt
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
    [IsForm(typeof(WhiteLineFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteLineBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData {
        /// <summary>
        /// The line marking is only a form, so this block represents the same asphalt concrete item
        /// as the other forms.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(AsphaltConcreteItem); } }
	}
}
