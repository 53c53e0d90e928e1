using System;
using UnityEngine;

namespace UnityExtensions.Paths
{
	[Serializable]
	public class CardinalNode : Path.Node
	{
		public Vector3 position;

		public float tension;

		public CardinalNode()
		{
		}

		public CardinalNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CardinalPath<Node> : Path<Node> where Node : CardinalNode, new()
	{
		protected CardinalPath()
		{
		}

		public CardinalPath(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CardinalPath : CardinalPath<CardinalNode>
	{
	}
}
