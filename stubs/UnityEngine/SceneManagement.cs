// Stand-in for the Unity engine's UnityEngine.SceneManagement namespace: menuManager names it and
// calls nothing in it, so it holds one empty class.
namespace UnityEngine.SceneManagement {
    public static class SceneManager {
    }
}
