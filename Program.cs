// Creates game objects Load 1 and Load 2, each given a DontDestoryScript.
new UnityEngine.GameObject("Load 1").AddComponent<DontDestoryScript>();
new UnityEngine.GameObject("Load 2").AddComponent<DontDestoryScript>();
