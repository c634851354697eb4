// Stand-in for the Unity engine: what src/more_games.cs calls. The pointer is the object it rests on.
namespace UnityEngine;

public class MonoBehaviour { }

public class GameObject
{
    static readonly System.Collections.Generic.List<GameObject> scene = [];
    public string name;
    public GameObject(string name) { this.name = name; scene.Add(this); }
    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public T GetComponent<T>() where T : class => this as T;
}

public class Camera(string name) : GameObject(name) { public Ray ScreenPointToRay(GameObject pointer) => new(pointer); }

public static class Input
{
    public static GameObject mousePosition;
    public static bool leftButtonDown;
    public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
}

public record struct Ray(GameObject target);
public record struct RaycastHit(GameObject transform);
/// <summary>
/// Raycast here hits whatever object the pointer rests on and succeeds when it exists, whereas
/// Unity tests the ray against scene colliders.
/// </summary>
public static class Physics { public static bool Raycast(Ray ray, out RaycastHit hit) => (hit = new(ray.target)).transform != null; }
public static class Application { public static void OpenURL(string url) => System.Console.WriteLine(url); }
