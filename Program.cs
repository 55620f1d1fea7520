// Plays Unity's part for src/.
using MoreMountains.Tools;
using UnityEngine;

// Sends a bullet the messages Unity would, namely one physics step, collisions with two named
// objects and a trigger, then asks an enemy generator drawing on a two-object pool to spawn twice.
Bullet bullet = new Bullet { name = "Bullet" };
bullet.SendMessage("FixedUpdate");
foreach (string name in new string[] { "JellyForestStar", "Rock" }) {
    bullet.SendMessage("OnCollisionEnter2D", new Collision2D { gameObject = new GameObject { name = name } });
}
bullet.SendMessage("OnTriggerEnter2D", new Collider2D());
EnemyGenerator generator = new EnemyGenerator { enemyPool = new ObjectPooler { pool = new GameObject[] { new GameObject(), new GameObject() } } };
generator.SpawnEnemies(new Vector2(1, 2));
generator.SpawnEnemies(new Vector2(3, 4));
