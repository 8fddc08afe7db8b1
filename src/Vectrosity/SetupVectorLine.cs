/*
 * Declares two enums: four visibility modes, and brightness as Fog or None.
 */
using UnityEngine;

namespace Vectrosity {
public enum Visibility { Dynamic, Static, Always, None }

public enum Brightness { Fog, None }
}
