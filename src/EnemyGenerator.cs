/*
 * Spawns an enemy by taking an object from the pool, moving it to the given position, and then
 * activating it.
 */
using MoreMountains.Tools;
using UnityEngine;

public class EnemyGenerator : MonoBehaviour
{
    public ObjectPooler enemyPool;         

    public void SpawnEnemies(Vector2 startPosition) {
        GameObject enemy = enemyPool.GetPooledGameObject ();
        enemy.transform.position = startPosition;
        enemy.SetActive (true);
    }        
}
