// The example host's 90 level prefabs: it stands in for the level prefabs that the Unity editor
// holds. Every level has the ball, the goal, a thorn, the surface and collider3d; levels 2 to 10
// add one level part each, with the fields that the editor would set.
using UnityEngine;

public static class GameLevels {
    /// <summary>
    /// Each level is built under the inactive prefabs object, with the ball 3 units up and the
    /// common parts below it. The switch has no default, so levels 1 and 11 to 90 differ only in
    /// their name.
    /// </summary>
    public static GameObject Build(int n, GameObject prefabs, GameScene scene) {
        GameObject level = GameScene.Make("level" + n, prefabs);
        GameObject ball = GameScene.Make(GameHost.ballName, level);
        // The ball carries both the shared name GameHost.ballName and the tag "ball".
        ball.tag = "ball";
        ball.transform.localPosition = new Vector3(0, 3, 0);
        ball.AddComponent<SphereCollider>();
        ball.AddComponent<Rigidbody>();
        ball.AddComponent<ballScript>();
        GameScene.Solid("finish", level, new Vector3(0, -3.5f, 0), "finish");
        GameScene.Solid("thorn", level, new Vector3(2, -3.5f, 0), "thorn");
        GameScene.Solid("surface", level, new Vector3(0, -4.5f, 0), "levelSurface");
        GameScene.Solid("collider3d", level, new Vector3(-2, -3.5f, 0));
        switch (n) {
            case 2:
                doorScript door = GameScene.Solid("doorButton", level, new Vector3(1.5f, 0, 0)).AddComponent<doorScript>();
                // The door's button is the doorButton object itself. The open positions are empty
                // markers made by Point.
                door.button = door.gameObject;
                door.buttonOpenPos = Point("buttonOpenPos", level, new Vector3(1.5f, -0.2f, 0));
                door.door = GameScene.Solid("door", level, new Vector3(0, -2, 0));
                door.doorOpenPos = Point("doorOpenPos", level, new Vector3(0, -1, 0));
                break;
            case 3:
                door2Script door2 = GameScene.Solid("doorButton", level, new Vector3(1.5f, 0, 0)).AddComponent<door2Script>();
                door2.button = door2.gameObject;
                door2.buttonOpenPos = Point("buttonOpenPos", level, new Vector3(1.5f, -0.2f, 0));
                door2.door = GameScene.Solid("door", level, new Vector3(0, -2, 0));
                door2.doorOpenPos = Point("doorOpenPos", level, new Vector3(0, -1, 0));
                // The zone's door2collider points back at the door2Script's own object, the
                // doorButton.
                GameScene.Solid("doorZone", level, new Vector3(-1, -1, 0)).AddComponent<zeminColliderDoor2>().door2collider = door2.gameObject;
                break;
            case 4:
                eziciScript crusher = GameScene.Make("crusher", level).AddComponent<eziciScript>();
                // The head starts 2 units above the line marker at the level's origin.
                crusher.ezici = GameScene.Solid("crusherHead", level, new Vector3(0, 2, 0));
                crusher.cizgiPos = Point("crusherLine", level, Vector3.zero);
                break;
            case 5:
                donerKeserScript blade = GameScene.Make("bladeRig", level).AddComponent<donerKeserScript>();
                // The blade is tagged "thorn" like the level's thorn, and sits between markers at
                // -1 and 2.
                blade.donerKeser = GameScene.Solid("blade", level, new Vector3(0, 1, 0), "thorn");
                blade.posAlt = Point("bladeLow", level, new Vector3(0, -1, 0));
                blade.posUst = Point("bladeHigh", level, new Vector3(0, 2, 0));
                break;
            case 6:
                GameScene.Solid("spikedBall", level, new Vector3(-1, 2, 0)).AddComponent<dikenliTopScript>();
                // Made the same way as menuManager.duscenKacPrefab, through
                // GameScene.FallingPiece.
                GameScene.FallingPiece(level, new Vector3(-1, 0, 0));
                break;
            case 7:
                GameObject box = GameScene.Solid("boxPrefab", level, new Vector3(1, 1, 0));
                // Engine.Frame steps every active Rigidbody, so the box gets its own body as the
                // ball does.
                box.AddComponent<Rigidbody>();
                box.AddComponent<boxScript>();
                break;
            case 8:
                // Two separate squares, each of two triangles, over consecutive vertex ranges.
                Mesh mesh = new Mesh();
                mesh.name = "twoSquares";
                mesh.vertices = new[] {
                    new Vector3(-2, 0, 0), new Vector3(-1, 0, 0), new Vector3(-1, 1, 0), new Vector3(-2, 1, 0),
                    new Vector3(1, 0, 0), new Vector3(2, 0, 0), new Vector3(2, 1, 0), new Vector3(1, 1, 0)
                };
                // Triangles 0 1 2 and 0 2 3 cover the square from (-2,0) to (-1,1), and 4 5 6 and
                // 4 6 7 cover the one from (1,0) to (2,1). No triangle mixes vertices of the two
                // squares.
                mesh.triangles = new[] { 0, 1, 2, 0, 2, 3, 4, 5, 6, 4, 6, 7 };
                GameObject shape = GameScene.Make("meshObject", level);
                shape.AddComponent<MeshFilter>().mesh = mesh;
                // The MeshFilter has its mesh before ColliderCreator is added, so the mesh is
                // already in place when that component arrives.
                shape.AddComponent<ColliderCreator>();
                break;
            case 9:
                GameObject body = GameScene.Solid("rig2d", level, new Vector3(0, 0, 0));
                body.AddComponent<Rigidbody2D>();
                // The rotated object is the rig2d body itself.
                body.AddComponent<fingerRotWithRig2d>().rObject = body;
                break;
            case 10:
                fingerRotation rotation = GameScene.Solid("rotationControl", level, new Vector3(0, 0, 0)).AddComponent<fingerRotation>();
                // Level 10 shares the scene's two cameras. That is why Build takes the scene, and
                // why the scene makes the cameras before the levels.
                rotation.mainCam = scene.fingerRotWithAngularVelocity.mainCam;
                rotation.cam2 = scene.fingerRotWithAngularVelocity.cam2;
                break;
        }
        return level;
    }

    /// <summary>
    /// An empty object that marks a place, as the open positions and lines are.
    /// </summary>
    static Transform Point(string name, GameObject level, Vector3 position) {
        // A point is a named child of the level with only a Transform and a local position.
        Transform point = GameScene.Make(name, level).transform;
        point.localPosition = position;
        return point;
    }
}
