/*
 * Declares the rubble pieces for copper ore, gneiss, gold ore and granite as small serializable
 * subclasses of RubbleObject, each bound to its material's item type and overriding only
 * SpawnOffset. Most pieces carry Pickupable and FastPickupable tags. Chunks tagged MinableRubble
 * instead carry a BecomesRubble attribute naming two Split classes declared in this file. Pieces
 * with the same set and chunk name reuse the same offset vector across materials, so one layout is
 * shared and only the item type differs.
 */
using System.Numerics;
using Eco.Core.Items;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Serialized comes from Eco.Shared.Serialization and marks the class for that serializer. This
    /// chunk has no BecomesRubble attribute, so it is one of the pieces that carries pickup tags
    /// rather than MinableRubble.
    /// </summary>
    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet3Chunk2Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// The expression-bodied property builds a new System.Numerics.Vector3 of three floats on
        /// every read, and nothing stores it. The same three values appear on the Gneiss and
        /// GoldOre Set3Chunk2 classes, so a change here alone would make copper's layout differ
        /// from the others.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.2374093f, -0.1904848f, 0.03861935f);
    }

    /// <summary>
    /// BecomesRubble names exactly two types, the Split1 and Split2 classes declared just below.
    /// This chunk carries MinableRubble and no Pickupable tag, unlike its two splits.
    /// </summary>
    [Serialized, BecomesRubble(typeof(CopperOreRubbleSet3Chunk3Split1Object), typeof(CopperOreRubbleSet3Chunk3Split2Object)), Tag("MinableRubble")]
    public class CopperOreRubbleSet3Chunk3Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// The offset is high on y (about 0.269) and near zero on x and z. The two splits sit near
        /// the same height but about 0.23 to the left and 0.25 to the right on x.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.01331704f, 0.268941f, 0.0161365f);
    }

    /// <summary>
    /// Both split types of a minable chunk carry Pickupable and FastPickupable, the same tags as
    /// plain chunks such as Set3Chunk2.
    /// </summary>
    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet3Chunk3Split1Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// Worked from the parent's x of 0.0133: this split is at x -0.2333, so about 0.25 to the
        /// negative side. Its y of 0.2804 is close to the parent's 0.2689.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.233251f, 0.2803903f, 0.04741814f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet3Chunk3Split2Object : RubbleObject<CopperOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2505755f, 0.2547145f, 0.01751966f);
    }

    /// <summary>
    /// This is the second minable copper chunk. It follows the same pattern as Set3Chunk3, with its
    /// own two Split classes named in BecomesRubble.
    /// </summary>
    [Serialized, BecomesRubble(typeof(CopperOreRubbleSet4Chunk1Split1Object), typeof(CopperOreRubbleSet4Chunk1Split2Object)), Tag("MinableRubble")]
    public class CopperOreRubbleSet4Chunk1Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// The parent sits far out on negative x (-0.2669) and almost centred on y and z. Its
        /// splits keep roughly that x and spread apart on z instead of x.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.2668995f, 0.008596374f, 0.01567351f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet4Chunk1Split1Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// Here z is +0.2326, against the parent's 0.0157. The sibling Split2 uses z -0.2294, so
        /// the pair lands on opposite sides of the parent along z.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.2717379f, -0.02322261f, 0.2325664f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet4Chunk1Split2Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// Here x, at -0.2666, stays within about 0.001 of the parent's -0.2669, while z moves to
        /// the negative side.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.2665882f, 0.03588935f, -0.2293553f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet4Chunk2Object : RubbleObject<CopperOreItem>
    {
        /// <summary>
        /// Set4Chunk2 and Set4Chunk3 have no Split classes and no MinableRubble tag. Gneiss and
        /// GoldOre repeat the same offsets for these names.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.1975083f, -0.03212927f, 0.2344819f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class CopperOreRubbleSet4Chunk3Object : RubbleObject<CopperOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2567693f, -0.01362941f, -0.2435579f);
    }

    /// <summary>
    /// Set1Chunk1 and Set1Chunk2 carry only FastPickupable, without the Pickupable tag that the
    /// other non-minable pieces have. The same holds for the GoldOre and Granite Set1 chunks. Copy
    /// the tags as they stand when adding a material.
    /// </summary>
    [Serialized]
    [Tag("FastPickupable")]
    public class GneissRubbleSet1Chunk1Object : RubbleObject<GneissItem>
    {
        /// <summary>
        /// The same offset is used by GoldOre and Granite Set1Chunk1. All offset components in this
        /// file stay within about ±0.34.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.1786726f, -0.01078895f, -0.1474392f);
    }

    [Serialized]
    [Tag("FastPickupable")]
    public class GneissRubbleSet1Chunk2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.272811f, 0.0937451f, -0.2339817f);
    }

    /// <summary>
    /// Here Serialized and BecomesRubble sit in two attribute lists, unlike the copper chunks,
    /// which put them in one list. The attributes that apply are the same either way.
    /// </summary>
    [Serialized]
    [BecomesRubble(typeof(GneissRubbleSet1Chunk3Split1Object), typeof(GneissRubbleSet1Chunk3Split2Object)), Tag("MinableRubble")]
    public class GneissRubbleSet1Chunk3Object : RubbleObject<GneissItem>
    {
        /// <summary>
        /// This chunk's z of 0.2838 is the largest of the three Set1 chunk offsets, so it sits on
        /// the positive z side.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.05622241f, 0.01955315f, 0.2837533f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet1Chunk3Split1Object : RubbleObject<GneissItem>
    {
        /// <summary>
        /// At 0.3399759, the z value is the largest offset component in this file. The split is at
        /// x -0.2253, on the opposite side from Split2's x of 0.2462, with both near the parent's
        /// z.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.2252956f, 0.02010832f, 0.3399759f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet1Chunk3Split2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2461708f, 0.007136832f, 0.2581451f);
    }

    /// <summary>
    /// Set2 has four chunks and no minable piece. All four are plain pickup pieces, and GoldOre and
    /// Granite reuse their offsets.
    /// </summary>
    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet2Chunk1Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.225453f, 0.07553469f, 0.2549825f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet2Chunk2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2370333f, -0.006537015f, 0.2591352f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet2Chunk3Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.1973896f, 0.003423877f, -0.2509144f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet2Chunk4Object : RubbleObject<GneissItem>
    {
        /// <summary>
        /// Set2Chunk4 is the only fourth chunk of any set here. Its offset is (0.2656, 0.1081,
        /// -0.2472), shared with GoldOreRubbleSet2Chunk4Object.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.2655502f, 0.1081393f, -0.2471918f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet3Chunk1Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2127425f, -0.1714192f, 0.004029765f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet3Chunk2Object : RubbleObject<GneissItem>
    {
        /// <summary>
        /// This offset is identical to CopperOreRubbleSet3Chunk2Object's, which shows that copper's
        /// Set3 layout matches gneiss's.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.2374093f, -0.1904848f, 0.03861935f);
    }

    /// <summary>
    /// The gneiss version of the Set3 minable chunk is written like the copper one, with
    /// BecomesRubble naming GneissRubbleSet3Chunk3Split1Object and Split2.
    /// </summary>
    [Serialized, BecomesRubble(typeof(GneissRubbleSet3Chunk3Split1Object), typeof(GneissRubbleSet3Chunk3Split2Object)), Tag("MinableRubble")]
    public class GneissRubbleSet3Chunk3Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.01331704f, 0.268941f, 0.0161365f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet3Chunk3Split1Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.233251f, 0.2803903f, 0.04741814f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet3Chunk3Split2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2505755f, 0.2547145f, 0.01751966f);
    }

    /// <summary>
    /// The split class names in BecomesRubble must match classes that exist. Renaming a Split class
    /// means updating this attribute too, or the typeof expressions will not compile.
    /// </summary>
    [Serialized, BecomesRubble(typeof(GneissRubbleSet4Chunk1Split1Object), typeof(GneissRubbleSet4Chunk1Split2Object)), Tag("MinableRubble")]
    public class GneissRubbleSet4Chunk1Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2668995f, 0.008596374f, 0.01567351f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet4Chunk1Split1Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2717379f, -0.02322261f, 0.2325664f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet4Chunk1Split2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2665882f, 0.03588935f, -0.2293553f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet4Chunk2Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.1975083f, -0.03212927f, 0.2344819f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GneissRubbleSet4Chunk3Object : RubbleObject<GneissItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2567693f, -0.01362941f, -0.2435579f);
    }

    /// <summary>
    /// The GoldOre Set1 chunks repeat the gneiss Set1 tags, including the FastPickupable-only
    /// tagging of Chunk1 and Chunk2.
    /// </summary>
    [Serialized]
    [Tag("FastPickupable")]
    public class GoldOreRubbleSet1Chunk1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.1786726f, -0.01078895f, -0.1474392f);
    }

    [Serialized]
    [Tag("FastPickupable")]
    public class GoldOreRubbleSet1Chunk2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.272811f, 0.0937451f, -0.2339817f);
    }

    /// <summary>
    /// GoldOre's minable Set1Chunk3 points at its own gold Split classes, not the gneiss ones, so
    /// each material's split pieces stay bound to its item type.
    /// </summary>
    [Serialized]
    [BecomesRubble(typeof(GoldOreRubbleSet1Chunk3Split1Object), typeof(GoldOreRubbleSet1Chunk3Split2Object)), Tag("MinableRubble")]
    public class GoldOreRubbleSet1Chunk3Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.05622241f, 0.01955315f, 0.2837533f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet1Chunk3Split1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2252956f, 0.02010832f, 0.3399759f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet1Chunk3Split2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2461708f, 0.007136832f, 0.2581451f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet2Chunk1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.225453f, 0.07553469f, 0.2549825f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet2Chunk2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2370333f, -0.006537015f, 0.2591352f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet2Chunk3Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.1973896f, 0.003423877f, -0.2509144f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet2Chunk4Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2655502f, 0.1081393f, -0.2471918f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet3Chunk1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2127425f, -0.1714192f, 0.004029765f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet3Chunk2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2374093f, -0.1904848f, 0.03861935f);
    }

    /// <summary>
    /// Worked case: the parent offset (0.0133, 0.2689, 0.0161) matches copper and gneiss. Its
    /// splits use x -0.2333 and 0.2506, the same values as theirs.
    /// </summary>
    [Serialized, BecomesRubble(typeof(GoldOreRubbleSet3Chunk3Split1Object), typeof(GoldOreRubbleSet3Chunk3Split2Object)), Tag("MinableRubble")]
    public class GoldOreRubbleSet3Chunk3Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.01331704f, 0.268941f, 0.0161365f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet3Chunk3Split1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.233251f, 0.2803903f, 0.04741814f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet3Chunk3Split2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2505755f, 0.2547145f, 0.01751966f);
    }

    /// <summary>
    /// This is the last minable gold chunk. Its two splits below spread along z, not x, like the
    /// copper and gneiss Set4Chunk1 pairs.
    /// </summary>
    [Serialized, BecomesRubble(typeof(GoldOreRubbleSet4Chunk1Split1Object), typeof(GoldOreRubbleSet4Chunk1Split2Object)), Tag("MinableRubble")]
    public class GoldOreRubbleSet4Chunk1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2668995f, 0.008596374f, 0.01567351f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet4Chunk1Split1Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2717379f, -0.02322261f, 0.2325664f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet4Chunk1Split2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.2665882f, 0.03588935f, -0.2293553f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet4Chunk2Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.1975083f, -0.03212927f, 0.2344819f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GoldOreRubbleSet4Chunk3Object : RubbleObject<GoldOreItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2567693f, -0.01362941f, -0.2435579f);
    }

    /// <summary>
    /// Granite covers only Set1 and the first two Set2 chunks here, but reuses the same offsets and
    /// tags as those names use for the other materials.
    /// </summary>
    [Serialized]
    [Tag("FastPickupable")]
    public class GraniteRubbleSet1Chunk1Object : RubbleObject<GraniteItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.1786726f, -0.01078895f, -0.1474392f);
    }

    [Serialized]
    [Tag("FastPickupable")]
    public class GraniteRubbleSet1Chunk2Object : RubbleObject<GraniteItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.272811f, 0.0937451f, -0.2339817f);
    }

    /// <summary>
    /// This is Granite's only MinableRubble chunk here. Its Split1 and Split2 follow directly
    /// below.
    /// </summary>
    [Serialized]
    [BecomesRubble(typeof(GraniteRubbleSet1Chunk3Split1Object), typeof(GraniteRubbleSet1Chunk3Split2Object)), Tag("MinableRubble")]
    public class GraniteRubbleSet1Chunk3Object : RubbleObject<GraniteItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.05622241f, 0.01955315f, 0.2837533f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GraniteRubbleSet1Chunk3Split1Object : RubbleObject<GraniteItem>
    {
        /// <summary>
        /// The offset matches the gneiss and gold Set1Chunk3Split1 offsets, so Split1 lands on the
        /// negative x side of its parent, as it does for those materials.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(-0.2252956f, 0.02010832f, 0.3399759f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GraniteRubbleSet1Chunk3Split2Object : RubbleObject<GraniteItem>
    {
        public override Vector3 SpawnOffset => new Vector3(0.2461708f, 0.007136832f, 0.2581451f);
    }

    /// <summary>
    /// The Granite Set2 chunks are plain pickup pieces, tagged like the gneiss and gold Set2
    /// chunks.
    /// </summary>
    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GraniteRubbleSet2Chunk1Object : RubbleObject<GraniteItem>
    {
        public override Vector3 SpawnOffset => new Vector3(-0.225453f, 0.07553469f, 0.2549825f);
    }

    [Serialized]
    [Tag("Pickupable"), Tag("FastPickupable")]
    public class GraniteRubbleSet2Chunk2Object : RubbleObject<GraniteItem>
    {
        /// <summary>
        /// The value equals the Gneiss and GoldOre Set2Chunk2 offsets: x 0.2370, y -0.0065, z
        /// 0.2591.
        /// </summary>
        public override Vector3 SpawnOffset => new Vector3(0.2370333f, -0.006537015f, 0.2591352f);
    }
}
