/*
 * Field-type bit flags; powers of two let types combine with |.
 */
using System;

namespace GameDataEditor
{
	[Flags]
	public enum BasicFieldType
	{
		Undefined = 0,
		Bool = 1,
		Int = 2,
		Float = 4,
		String = 8,
		Vector2 = 16,
		Vector3 = 32,
		Vector4 = 64,
		Color = 128
	}
}
