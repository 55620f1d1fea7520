// Stand-in for MoreMountains' ObjectPooler.
using UnityEngine;

namespace MoreMountains.Tools;

/// <summary>
/// Hands out pooled objects in turn, cycling, whatever their active state.
/// </summary>
public class ObjectPooler
{
    public GameObject[] pool;
    int next;

    public GameObject GetPooledGameObject() => pool[next++ % pool.Length];
}
