/*
 * Keeps UnityEngine.Object's null-aware operators reachable through a set of engine types when
 * code is stripped or compiled ahead of time. Every stub is a static, parameterless method marked
 * [Preserve]. Each one declares null locals of one concrete Object subclass and applies the bool
 * conversion, == or != to them, so its body holds a direct reference to that operator. It then
 * builds a StaticFunctionInvoker whose type arguments match the operator's declared signature and
 * calls Invoke on it twice. The stubs share no state and need no call order, and every computed
 * value is thrown away.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Marking the method itself with [Preserve], and not only the class, lets code stripping
        /// keep the method and the operator and invoker references in its body, even though no code
        /// in view calls it. It takes no arguments and returns nothing, so a caller sees no effect
        /// beyond the discarded comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
    	{
        	// default of a reference type is null, so both operands are null references. No engine
        	// object is created, loaded or looked up, which keeps the stub free of any scene or
        	// asset.
        	UnityEngine.PhysicsMaterial2D unused0 = default(UnityEngine.PhysicsMaterial2D);
        	UnityEngine.PhysicsMaterial2D unused1 = default(UnityEngine.PhysicsMaterial2D);
        	// The compiler binds this comparison to the (UnityEngine.Object,
        	// UnityEngine.Object) inequality operator. The comparison must appear in compiled code
        	// so the linker sees a direct reference and keeps the operator. Both operands are null
        	// here, so the result is false; it is discarded.
        	bool unused2 = unused0 != unused1;

        	// The type arguments follow the operator's declared signature, two UnityEngine.Object
        	// parameters and a System.Boolean result, not PhysicsMaterial2D, because the operator
        	// is declared on the base class. The constructor receives null, so no method is bound
        	// to the invoker. What matters is that this closed generic type is named in code.
        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	// The target is null because the operator is static and has no instance. The operands
        	// go in as the declared Object parameter type, matching the invoker's first two type
        	// arguments.
        	p0Invoker.Invoke(null, unused0, unused1);
        	// This call passes only the target and no operands, a different argument shape from
        	// the line above. That form of Invoke is therefore referenced for this closed invoker
        	// type as well, and removing either line drops one of the two call shapes.
        	p0Invoker.Invoke(null);
    	}
        /// <summary>
        /// Keeps the implicit conversion to bool that UnityEngine.Object declares, reached through
        /// a SpriteMask operand. SpriteMask gets no operator of its own here: the cast binds to the
        /// inherited operator, which takes one parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
    	{
        	UnityEngine.SpriteMask unused0 = default(UnityEngine.SpriteMask);
        	// unused0 is null, and Unity's bool conversion gives false for a null reference, so
        	// unused1 is false. It is never read; the cast exists only so the method body contains
        	// a direct call to the operator.
        	bool unused1 = (bool)unused0;

        	// With one operand, the invoker has two type arguments: the Object parameter and the
        	// Boolean result. Every conversion stub in this class uses this two-argument shape,
        	// while the == and != stubs use the three-argument one.
        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
    	}

        /// <summary>
        /// Keeps UnityEngine.Object's == operator, reached through SpriteMask operands. The body
        /// has the same three steps as the inequality stub above: a direct comparison, an invoker
        /// typed after the operator's signature, and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
		{
        	UnityEngine.SpriteMask unused0 = default(UnityEngine.SpriteMask);
        	UnityEngine.SpriteMask unused1 = default(UnityEngine.SpriteMask);
        	// Both operands are null, and Unity's == counts two null references as equal, so
        	// unused2 is true. The result is discarded; the comparison matters only as a direct
        	// reference to the operator.
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        /// <summary>
        /// The != stub for SpriteMask. == and != are separate operator methods on
        /// UnityEngine.Object, so each is referenced from its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
		{
        	UnityEngine.SpriteMask unused0 = default(UnityEngine.SpriteMask);
        	UnityEngine.SpriteMask unused1 = default(UnityEngine.SpriteMask);
        	bool unused2 = unused0 != unused1;

        	// The invoker type is identical to the one in the equality stub. Both operators take
        	// two Object values and return a Boolean, so one closed generic type serves both.
        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        /// <summary>
        /// Terrain references are taken as UnityEngine.Object, so these three stubs keep the
        /// base-class operators rather than any Terrain member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
    	{
        	UnityEngine.Terrain unused0 = default(UnityEngine.Terrain);
        	bool unused1 = (bool)unused0;

        	// The type arguments are the same as in the SpriteMask conversion stub, because the
        	// operand type does not change which operator is reached. Only the declared type of
        	// the local differs between these stubs.
        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
		{
        	UnityEngine.Terrain unused0 = default(UnityEngine.Terrain);
        	UnityEngine.Terrain unused1 = default(UnityEngine.Terrain);
        	// Two null Terrain references compare equal under Unity's ==, so unused2 is true. No
        	// Terrain instance and no terrain data are needed for the stub to run.
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
		{
        	UnityEngine.Terrain unused0 = default(UnityEngine.Terrain);
        	UnityEngine.Terrain unused1 = default(UnityEngine.Terrain);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
    	{
        	// Tree locals go through the same inherited conversion, so a null Tree converts to
        	// false exactly as a null SpriteMask or Terrain does.
        	UnityEngine.Tree unused0 = default(UnityEngine.Tree);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
		{
        	UnityEngine.Tree unused0 = default(UnityEngine.Tree);
        	UnityEngine.Tree unused1 = default(UnityEngine.Tree);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
		{
        	UnityEngine.Tree unused0 = default(UnityEngine.Tree);
        	UnityEngine.Tree unused1 = default(UnityEngine.Tree);
        	// For the same two null operands, != gives false here, the inverse of the true that
        	// the equality stub just above produces.
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        /// <summary>
        /// TerrainData is an asset type, not a component. The same UnityEngine.Object operators
        /// apply because TerrainData derives from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
    	{
        	UnityEngine.TerrainData unused0 = default(UnityEngine.TerrainData);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
		{
        	UnityEngine.TerrainData unused0 = default(UnityEngine.TerrainData);
        	UnityEngine.TerrainData unused1 = default(UnityEngine.TerrainData);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
		{
        	UnityEngine.TerrainData unused0 = default(UnityEngine.TerrainData);
        	UnityEngine.TerrainData unused1 = default(UnityEngine.TerrainData);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
    	{
        	// The TerrainLayer stubs repeat the conversion, == and != pattern. None of the steps
        	// depends on whether a type is a component or an asset, only on the UnityEngine.Object
        	// parameters the operators declare.
        	UnityEngine.TerrainLayer unused0 = default(UnityEngine.TerrainLayer);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
		{
        	UnityEngine.TerrainLayer unused0 = default(UnityEngine.TerrainLayer);
        	UnityEngine.TerrainLayer unused1 = default(UnityEngine.TerrainLayer);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
		{
        	UnityEngine.TerrainLayer unused0 = default(UnityEngine.TerrainLayer);
        	UnityEngine.TerrainLayer unused1 = default(UnityEngine.TerrainLayer);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
    	{
        	// The TerrainCollider stub neither adds a collider nor touches physics, since the only
        	// value it holds is a null reference.
        	UnityEngine.TerrainCollider unused0 = default(UnityEngine.TerrainCollider);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
		{
        	UnityEngine.TerrainCollider unused0 = default(UnityEngine.TerrainCollider);
        	UnityEngine.TerrainCollider unused1 = default(UnityEngine.TerrainCollider);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
		{
        	UnityEngine.TerrainCollider unused0 = default(UnityEngine.TerrainCollider);
        	UnityEngine.TerrainCollider unused1 = default(UnityEngine.TerrainCollider);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
    	{
        	UnityEngine.TextMesh unused0 = default(UnityEngine.TextMesh);
        	// The explicit (bool) cast still selects the implicit operator. C# allows an explicit
        	// cast wherever an implicit conversion exists, so this line references the same
        	// operator that a plain truth test on a TextMesh would use.
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
		{
        	UnityEngine.TextMesh unused0 = default(UnityEngine.TextMesh);
        	UnityEngine.TextMesh unused1 = default(UnityEngine.TextMesh);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
		{
        	UnityEngine.TextMesh unused0 = default(UnityEngine.TextMesh);
        	UnityEngine.TextMesh unused1 = default(UnityEngine.TextMesh);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
    	{
        	// Font is another Object subclass handled through the base operators. The local exists
        	// only so the stub names Font next to the operator it reaches.
        	UnityEngine.Font unused0 = default(UnityEngine.Font);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
		{
        	UnityEngine.Font unused0 = default(UnityEngine.Font);
        	UnityEngine.Font unused1 = default(UnityEngine.Font);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
		{
        	UnityEngine.Font unused0 = default(UnityEngine.Font);
        	UnityEngine.Font unused1 = default(UnityEngine.Font);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
    	{
        	// default(...) needs no constructor, so the pattern works for GridBrushBase whatever
        	// constructors it exposes, and no instance is ever created.
        	UnityEngine.GridBrushBase unused0 = default(UnityEngine.GridBrushBase);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
		{
        	UnityEngine.GridBrushBase unused0 = default(UnityEngine.GridBrushBase);
        	UnityEngine.GridBrushBase unused1 = default(UnityEngine.GridBrushBase);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
		{
        	UnityEngine.GridBrushBase unused0 = default(UnityEngine.GridBrushBase);
        	UnityEngine.GridBrushBase unused1 = default(UnityEngine.GridBrushBase);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
    	{
        	// In the Tile conversion stub and in the TileBase and Tilemap stubs that follow, the
        	// locals reach the same three base-class operators. They differ only in which subclass
        	// the locals declare.
        	UnityEngine.Tilemaps.Tile unused0 = default(UnityEngine.Tilemaps.Tile);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
        	UnityEngine.Tilemaps.Tile unused0 = default(UnityEngine.Tilemaps.Tile);
        	UnityEngine.Tilemaps.Tile unused1 = default(UnityEngine.Tilemaps.Tile);
        	// With both Tile locals null, unused2 is true. The invoker built next is the same
        	// closed type as in every other equality stub.
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
        	UnityEngine.Tilemaps.Tile unused0 = default(UnityEngine.Tilemaps.Tile);
        	UnityEngine.Tilemaps.Tile unused1 = default(UnityEngine.Tilemaps.Tile);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        /// <summary>
        /// TileBase stubs sit next to the Tile stubs and use the same operators through the same
        /// base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
    	{
        	UnityEngine.Tilemaps.TileBase unused0 = default(UnityEngine.Tilemaps.TileBase);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
        	UnityEngine.Tilemaps.TileBase unused0 = default(UnityEngine.Tilemaps.TileBase);
        	UnityEngine.Tilemaps.TileBase unused1 = default(UnityEngine.Tilemaps.TileBase);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
        	UnityEngine.Tilemaps.TileBase unused0 = default(UnityEngine.Tilemaps.TileBase);
        	UnityEngine.Tilemaps.TileBase unused1 = default(UnityEngine.Tilemaps.TileBase);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
    	{
        	// Only the operators inherited from UnityEngine.Object are used on these Tilemap
        	// locals. No member of the Tilemaps API itself is referenced here.
        	UnityEngine.Tilemaps.Tilemap unused0 = default(UnityEngine.Tilemaps.Tilemap);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
        	UnityEngine.Tilemaps.Tilemap unused0 = default(UnityEngine.Tilemaps.Tilemap);
        	UnityEngine.Tilemaps.Tilemap unused1 = default(UnityEngine.Tilemaps.Tilemap);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
        	UnityEngine.Tilemaps.Tilemap unused0 = default(UnityEngine.Tilemaps.Tilemap);
        	UnityEngine.Tilemaps.Tilemap unused1 = default(UnityEngine.Tilemaps.Tilemap);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
    	{
        	// The TilemapRenderer conversion stub follows the same steps as the other conversion
        	// stubs: a null local, a cast that yields false, and the two-argument invoker called
        	// twice.
        	UnityEngine.Tilemaps.TilemapRenderer unused0 = default(UnityEngine.Tilemaps.TilemapRenderer);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
        	UnityEngine.Tilemaps.TilemapRenderer unused0 = default(UnityEngine.Tilemaps.TilemapRenderer);
        	UnityEngine.Tilemaps.TilemapRenderer unused1 = default(UnityEngine.Tilemaps.TilemapRenderer);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
        	UnityEngine.Tilemaps.TilemapRenderer unused0 = default(UnityEngine.Tilemaps.TilemapRenderer);
        	UnityEngine.Tilemaps.TilemapRenderer unused1 = default(UnityEngine.Tilemaps.TilemapRenderer);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
    	{
        	// TilemapCollider2D is handled like the other Tilemaps types. The cast on the next
        	// line again binds to the inherited bool conversion, not to any collider member.
        	UnityEngine.Tilemaps.TilemapCollider2D unused0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
        	UnityEngine.Tilemaps.TilemapCollider2D unused0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
        	UnityEngine.Tilemaps.TilemapCollider2D unused1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
        	UnityEngine.Tilemaps.TilemapCollider2D unused0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
        	UnityEngine.Tilemaps.TilemapCollider2D unused1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
    	{
        	// From here on the stubs cover UI types: CanvasGroup, CanvasRenderer and Canvas, then
        	// the UnityEngine.UIElements types. All of them use the same null locals and
        	// base-class invokers.
        	UnityEngine.CanvasGroup unused0 = default(UnityEngine.CanvasGroup);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
		{
        	UnityEngine.CanvasGroup unused0 = default(UnityEngine.CanvasGroup);
        	UnityEngine.CanvasGroup unused1 = default(UnityEngine.CanvasGroup);
        	// Both CanvasGroup references are null, so Unity's == returns true. Nothing reads
        	// unused2 afterwards.
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
		{
        	UnityEngine.CanvasGroup unused0 = default(UnityEngine.CanvasGroup);
        	UnityEngine.CanvasGroup unused1 = default(UnityEngine.CanvasGroup);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
    	{
        	UnityEngine.CanvasRenderer unused0 = default(UnityEngine.CanvasRenderer);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
		{
        	UnityEngine.CanvasRenderer unused0 = default(UnityEngine.CanvasRenderer);
        	UnityEngine.CanvasRenderer unused1 = default(UnityEngine.CanvasRenderer);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
        	UnityEngine.CanvasRenderer unused0 = default(UnityEngine.CanvasRenderer);
        	UnityEngine.CanvasRenderer unused1 = default(UnityEngine.CanvasRenderer);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
    	{
        	// For a null Canvas the bool conversion yields false, the same result every conversion
        	// stub in this class produces from its null local.
        	UnityEngine.Canvas unused0 = default(UnityEngine.Canvas);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
		{
        	UnityEngine.Canvas unused0 = default(UnityEngine.Canvas);
        	UnityEngine.Canvas unused1 = default(UnityEngine.Canvas);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
		{
        	UnityEngine.Canvas unused0 = default(UnityEngine.Canvas);
        	UnityEngine.Canvas unused1 = default(UnityEngine.Canvas);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
    	{
        	// Names are fully qualified here, as everywhere in the class, so no using directive is
        	// needed for UnityEngine.UIElements or UnityEngine.Tilemaps.
        	UnityEngine.UIElements.PanelSettings unused0 = default(UnityEngine.UIElements.PanelSettings);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
        	UnityEngine.UIElements.PanelSettings unused0 = default(UnityEngine.UIElements.PanelSettings);
        	UnityEngine.UIElements.PanelSettings unused1 = default(UnityEngine.UIElements.PanelSettings);
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
        	UnityEngine.UIElements.PanelSettings unused0 = default(UnityEngine.UIElements.PanelSettings);
        	UnityEngine.UIElements.PanelSettings unused1 = default(UnityEngine.UIElements.PanelSettings);
        	bool unused2 = unused0 != unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
    	{
        	// The UIDocument conversion stub references the same one-parameter operator and the
        	// same two-argument invoker type as the other conversion stubs.
        	UnityEngine.UIElements.UIDocument unused0 = default(UnityEngine.UIElements.UIDocument);
        	bool unused1 = (bool)unused0;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0);
        	p0Invoker.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
        	UnityEngine.UIElements.UIDocument unused0 = default(UnityEngine.UIElements.UIDocument);
        	UnityEngine.UIElements.UIDocument unused1 = default(UnityEngine.UIElements.UIDocument);
        	// unused2 is true for the two null UIDocument references. As in the other stubs, the
        	// value is never read, and the invoker calls that follow pass null as the target.
        	bool unused2 = unused0 == unused1;

        	var p0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        	p0Invoker.Invoke(null, unused0, unused1);
        	p0Invoker.Invoke(null);
		}

    }
}
