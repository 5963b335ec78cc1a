// Stand-in for UnityEngine (Unity's engine): renderers, materials, shaders, textures, lightmap data (no drawing).
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    /// <summary>A renderer draws nothing here; its bounds are a box of <see cref="size"/> around the object's position.</summary>
    public class Renderer : Component
    {
        /// <summary>World-space size of the drawn mesh (set by the level layout).</summary>
        public Vector3 size;

        public Bounds bounds
        {
            get { return new Bounds(transform.position, size); }
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class MeshFilter : Component
    {
    }

    /// <summary>A texture with no pixels, only a name and a size.</summary>
    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public class Shader : Object
    {
        private static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

        /// <summary>Tags declared by the shader source ("RenderType" = "Opaque", ...).</summary>
        internal readonly Dictionary<string, string> tags = new Dictionary<string, string>();

        internal Shader(string name)
        {
            this.name = name;
        }

        /// <summary>The shader of that name (one instance per name); null for no name.</summary>
        public static Shader Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            Shader shader;
            if (!found.TryGetValue(name, out shader))
            {
                shader = new Shader(name);
                found[name] = shader;
            }
            return shader;
        }
    }

    /// <summary>A material: its shader and a table of named properties (colors, textures with offset and scale, matrices).</summary>
    public class Material : Object
    {
        private const string MainColor = "_Color";
        private const string MainTex = "_MainTex";

        private readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();
        private readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
        private readonly Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
        private readonly Dictionary<string, Vector2> scales = new Dictionary<string, Vector2>();
        private readonly Dictionary<string, Matrix4x4> matrices = new Dictionary<string, Matrix4x4>();

        public Material(Shader shader)
        {
            this.shader = shader;
            name = string.Empty;
            renderQueue = 2000; // geometry queue
            colors[MainColor] = Color.white;
            SetTexture(MainTex, null);
        }

        /// <summary>A copy of the source's shader and properties.</summary>
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            renderQueue = source.renderQueue;
            foreach (var p in source.colors) colors[p.Key] = p.Value;
            foreach (var p in source.textures) textures[p.Key] = p.Value;
            foreach (var p in source.offsets) offsets[p.Key] = p.Value;
            foreach (var p in source.scales) scales[p.Key] = p.Value;
            foreach (var p in source.matrices) matrices[p.Key] = p.Value;
        }

        /// <summary>A material for a shader given as source text: its name and Tags block are read from it.</summary>
        public Material(string contents) : this(ParseShader(contents))
        {
        }

        private static Shader ParseShader(string contents)
        {
            Match m = Regex.Match(contents ?? string.Empty, "Shader\\s+\"([^\"]*)\"");
            var shader = new Shader(m.Success ? m.Groups[1].Value : string.Empty);
            Match block = Regex.Match(contents ?? string.Empty, "Tags\\s*\\{([^}]*)\\}");
            if (block.Success)
                foreach (Match t in Regex.Matches(block.Groups[1].Value, "\"([^\"]*)\"\\s*=\\s*\"([^\"]*)\""))
                    shader.tags[t.Groups[1].Value] = t.Groups[2].Value;
            return shader;
        }

        public Shader shader { get; set; }

        public int renderQueue { get; set; }

        /// <summary>One pass per material: there is no shader code to count passes in.</summary>
        public int passCount
        {
            get { return shader != null ? 1 : 0; }
        }

        public Color color
        {
            get { return GetColor(MainColor); }
            set { SetColor(MainColor, value); }
        }

        public Texture mainTexture
        {
            get { return GetTexture(MainTex); }
            set { SetTexture(MainTex, value); }
        }

        public Vector2 mainTextureOffset
        {
            get { return GetTextureOffset(MainTex); }
            set { SetTextureOffset(MainTex, value); }
        }

        public Vector2 mainTextureScale
        {
            get { return GetTextureScale(MainTex); }
            set { SetTextureScale(MainTex, value); }
        }

        public bool HasProperty(string propertyName)
        {
            return colors.ContainsKey(propertyName) || textures.ContainsKey(propertyName)
                || matrices.ContainsKey(propertyName);
        }

        public Color GetColor(string propertyName)
        {
            Color c;
            return colors.TryGetValue(propertyName, out c) ? c : new Color(0f, 0f, 0f, 0f);
        }

        public void SetColor(string propertyName, Color value)
        {
            colors[propertyName] = value;
        }

        public Texture GetTexture(string propertyName)
        {
            Texture t;
            return textures.TryGetValue(propertyName, out t) ? t : null;
        }

        public void SetTexture(string propertyName, Texture value)
        {
            textures[propertyName] = value;
            if (!offsets.ContainsKey(propertyName)) offsets[propertyName] = new Vector2(0f, 0f);
            if (!scales.ContainsKey(propertyName)) scales[propertyName] = new Vector2(1f, 1f);
        }

        public Vector2 GetTextureOffset(string propertyName)
        {
            Vector2 v;
            return offsets.TryGetValue(propertyName, out v) ? v : new Vector2(0f, 0f);
        }

        public void SetTextureOffset(string propertyName, Vector2 value)
        {
            offsets[propertyName] = value;
        }

        public Vector2 GetTextureScale(string propertyName)
        {
            Vector2 v;
            return scales.TryGetValue(propertyName, out v) ? v : new Vector2(1f, 1f);
        }

        public void SetTextureScale(string propertyName, Vector2 value)
        {
            scales[propertyName] = value;
        }

        public Matrix4x4 GetMatrix(string propertyName)
        {
            Matrix4x4 m;
            return matrices.TryGetValue(propertyName, out m) ? m : Matrix4x4.identity;
        }

        /// <summary>The shader's value for the tag, or defaultValue when the shader does not declare it.</summary>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue)
        {
            string value;
            return shader != null && shader.tags.TryGetValue(tag, out value) ? value : defaultValue;
        }
    }

    public class LightmapData
    {
        public Texture2D lightmapFar { get; set; }
        public Texture2D lightmapNear { get; set; }
    }

    /// <summary>A lens flare's settings (nothing is drawn).</summary>
    public class LensFlare : Behaviour
    {
        public float brightness = 1f;
    }

    /// <summary>Legacy particle emitter settings; no particles are simulated.</summary>
    public class ParticleEmitter : Behaviour
    {
        public bool emit = true;
        public Vector3 localVelocity;
        public float minEnergy = 3f;
        public float maxEnergy = 3f;

        /// <summary>Removes the live particles: none are kept here, so there is nothing to remove.</summary>
        public void ClearParticles()
        {
        }
    }
}
