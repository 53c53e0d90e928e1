using System;

namespace UnityExtensions;

[Serializable]
public struct bool3
{
	public bool x;

	public bool y;

	public bool z;
}
