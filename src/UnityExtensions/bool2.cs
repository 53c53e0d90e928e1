using System;

namespace UnityExtensions;

[Serializable]
public struct bool2
{
	public bool x;

	public bool y;
}
