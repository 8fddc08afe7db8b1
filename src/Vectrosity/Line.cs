/*
 * Declares three enums for line end caps, line types and join styles.
 */
using UnityEngine;

namespace Vectrosity {
public enum EndCap {
	Front,
	Both,
	Mirror,
	Back,
	None
}

public enum LineType {
	Continuous,
	Discrete
}

public enum Joins {
	Fill,
	Weld,
	None
}
}
