/*
 * Builds a PolygonCollider2D from the outline of the attached mesh in Start. Edges shared by two
 * triangles cancel out, the remaining boundary edges are chained from vertex to vertex, and each
 * closed loop becomes one collider path.
 */
using System.Collections.Generic; 
using UnityEngine;

public class ColliderCreator : MonoBehaviour {

    void Start () {

        if( GetComponent<PolygonCollider2D>() || GetComponent<MeshFilter>() == null)
            return;

        int[] triangles = GetComponent<MeshFilter>().mesh.triangles;
        Vector3[] vertices = GetComponent<MeshFilter>().mesh.vertices;

        Dictionary<string, KeyValuePair<int, int>> uniqueEdges = new Dictionary<string, KeyValuePair<int, int>>();

        for ( int i = 0; i < triangles.Length; i += 3 )
        {
            for ( int e = 0; e < 3; e++ )
            {
                int vert1 = triangles[i + e];
                // For e = 2 the index wraps back to i, so triangle (4, 7, 9) yields the edges 4-7,
                // 7-9 and 9-4, each keyed as "min:max".
                int vert2 = triangles[i + e + 1 > i + 2 ? i : i + e + 1];
                string edge = Mathf.Min( vert1, vert2 ) + ":" + Mathf.Max( vert1, vert2 );
                // An edge seen a second time is shared by two triangles and is dropped, so only
                // edges used once (the outline) survive.
                if( uniqueEdges.ContainsKey( edge ) )
                {
                    uniqueEdges.Remove( edge );
                }
                else
                {
                    uniqueEdges.Add( edge, new KeyValuePair<int, int>( vert1, vert2 ) );
                }

            }
        }

        Dictionary<int, int> edges = new Dictionary<int, int>();

        foreach ( var edge in uniqueEdges.Values )
        {
            if( !edges.ContainsKey( edge.Key ) )
            {
                edges.Add( edge.Key, edge.Value );
            }
        }

        PolygonCollider2D poly = gameObject.AddComponent< PolygonCollider2D >();
        poly.pathCount = 0;

        int start = 0;
        int next = start, current = start;

        List<Vector2> path = new List<Vector2>();

        while( true )
        {
            path.Add( vertices[next] );
            next = edges[next];

            // current keeps the highest vertex index reached, and the next loop is looked for at
            // current + 1.
            if( next > current ) current = next; 

            if( next == start )
            {
                poly.pathCount += 1;
                poly.SetPath( poly.pathCount - 1, path.ToArray() );
                path.Clear();

                if( edges.ContainsKey( current + 1 ) )
                {
                    start = current + 1;
                    next = start;
                    continue;
                }

                break;
            }
        }
    }
}
