// Stands in for the Unity engine: cameras, meshes, materials, fonts and command buffers. Nothing
// is rasterised: draws do nothing, while clears and copies reach the pixels they name.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2 }

    public sealed class Camera : Behaviour
    {
        readonly List<CommandBuffer> buffers = new List<CommandBuffer>();

        public Color backgroundColor { get; set; }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public int cullingMask { get; set; } = -1;
        public float depth { get; set; }
        public float farClipPlane { get; set; } = 1000f;
        public float nearClipPlane { get; set; } = 0.3f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        /// <summary>The viewport, as fractions of the target.</summary>
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        public RenderTexture targetTexture { get; set; }

        /// <summary>The viewport in pixels of the target: the target texture, else the window.</summary>
        public Rect pixelRect
        {
            get
            {
                float tw = targetTexture != null ? targetTexture.width : Screen.width;
                float th = targetTexture != null ? targetTexture.height : Screen.height;
                Rect r = rect;
                return new Rect(r.x * tw, r.y * th, r.width * tw, r.height * th);
            }
        }

        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer) => buffers.Add(buffer);

        /// <summary>Clears the viewport of the target texture and runs the attached buffers on it.</summary>
        public void Render()
        {
            if (targetTexture == null) return;
            if (clearFlags == CameraClearFlags.SolidColor)
            {
                Rect p = pixelRect;
                targetTexture.Fill((int)p.x, (int)p.y, (int)p.width, (int)p.height, Color32.Of(backgroundColor));
            }
            foreach (CommandBuffer b in buffers) b.Execute(targetTexture);
        }
    }

    public sealed class Shader : Object { }

    public class Material : Object
    {
        public Material(Shader shader) { }
        public Texture mainTexture { get; set; }
    }

    public sealed class MaterialPropertyBlock
    {
        public void Clear() { }
        public void SetFloat(string name, float value) { }
        public void SetTexture(string name, Texture value) { }
        public void SetVector(string name, Vector4 value) { }
    }

    /// <summary>Holds no geometry: nothing draws it.</summary>
    public sealed class Mesh : Object
    {
        public Bounds bounds { get; set; }
        public IndexFormat indexFormat { get; set; }
        public int subMeshCount { get; set; }
        public void Clear(bool keepVertexLayout = true) { }
        public void MarkDynamic() { }
        public void SetTriangles(List<int> triangles, int submesh, bool calculateBounds = true, int baseVertex = 0) { }
        public void SetUVs(int channel, List<Vector2> uvs) { }
        public void SetUVs(int channel, List<Vector4> uvs) { }
        public void SetVertices(List<Vector3> inVertices) { }
    }

    public sealed class Graphics
    {
        /// <summary>Copies source into dest, scaled to dest's size by nearest pixel.</summary>
        public static void Blit(Texture source, RenderTexture dest)
        {
            if (source == null || dest == null) return;
            if (source.width == dest.width && source.height == dest.height)
            {
                Texture.Copy(source, 0, 0, source.width, source.height, dest, 0, 0);
                return;
            }
            byte[] s = source.Pixels, d = dest.Pixels;
            if (s == null || d == null || source.width <= 0 || source.height <= 0) return;
            for (int y = 0; y < dest.height; y++)
            {
                int sy = (int)((y + 0.5f) * source.height / dest.height);
                for (int x = 0; x < dest.width; x++)
                {
                    int sx = (int)((x + 0.5f) * source.width / dest.width);
                    Texture.Write(d, y * dest.width + x, dest.format, Texture.Read(s, sy * source.width + sx, source.format));
                }
            }
        }

        public static void CopyTexture(Texture src, int srcElement, int srcMip, Texture dst, int dstElement, int dstMip)
        {
            if (srcMip == 0 && dstMip == 0) Texture.Copy(src, 0, 0, src.width, src.height, dst, 0, 0);
        }

        public static void CopyTexture(Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight,
            Texture dst, int dstElement, int dstMip, int dstX, int dstY)
        {
            if (srcMip == 0 && dstMip == 0) Texture.Copy(src, srcX, srcY, srcWidth, srcHeight, dst, dstX, dstY);
        }

        public static void ExecuteCommandBuffer(CommandBuffer buffer) => buffer.Execute(RenderTexture.active);
    }

    public sealed class GL
    {
        /// <summary>Clears the active render texture.</summary>
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor, float depth = 1)
        {
            RenderTexture t = RenderTexture.active;
            if (clearColor && t != null) t.Fill(0, 0, t.width, t.height, Color32.Of(backgroundColor));
        }

        /// <summary>Nothing is rasterised, so no device convention changes the projection.</summary>
        public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture) => proj;
    }

    public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

    public struct CharacterInfo
    {
        public int advance { get; set; }
        public int minX { get; set; }
        public int maxX { get; set; }
        public int minY { get; set; }
        public int maxY { get; set; }
        public Vector2 uvBottomLeft { get; set; }
        public Vector2 uvBottomRight { get; set; }
        public Vector2 uvTopLeft { get; set; }
        public Vector2 uvTopRight { get; set; }
    }

    /// <summary>A system font with no glyphs: nothing here rasterises text, so no character is ever available.</summary>
    public sealed class Font : Object
    {
        public static event Action<Font> textureRebuilt;

        public Material material { get; private set; }

        public static Font CreateDynamicFontFromOSFont(string[] fontnames, int size) =>
            new Font { name = fontnames != null && fontnames.Length > 0 ? fontnames[0] : "", material = new Material(null) };

        public void RequestCharactersInTexture(string characters, int size = 0, FontStyle style = FontStyle.Normal) { }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            info = default;
            return false;
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum CameraEvent { AfterForwardAlpha = 17 }
    public enum IndexFormat { UInt32 = 1 }

    public struct RenderTargetIdentifier
    {
        internal Texture texture;
        public static implicit operator RenderTargetIdentifier(Texture tex) => new RenderTargetIdentifier { texture = tex };
    }

    /// <summary>Records target changes and clears, which reach pixels when it runs; mesh draws do nothing.</summary>
    public class CommandBuffer
    {
        readonly List<Action<RenderTexture[]>> commands = new List<Action<RenderTexture[]>>();

        public string name { get; set; }

        public void Clear() => commands.Clear();

        public void Release() => commands.Clear();

        public void SetRenderTarget(RenderTargetIdentifier rt) => commands.Add(target => target[0] = rt.texture as RenderTexture);

        public void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor, float depth = 1)
        {
            if (clearColor) commands.Add(target => target[0]?.Fill(0, 0, target[0].width, target[0].height, Color32.Of(backgroundColor)));
        }

        public void SetViewProjectionMatrices(Matrix4x4 view, Matrix4x4 proj) { }

        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties) { }

        internal void Execute(RenderTexture target)
        {
            RenderTexture[] current = { target };
            foreach (Action<RenderTexture[]> c in commands) c(current);
        }
    }

    public struct AsyncGPUReadbackRequest
    {
        internal byte[] data;
        public bool hasError { get; internal set; }

        public unsafe NativeArray<T> GetData<T>(int layer = 0) where T : struct =>
            data == null || data.Length == 0 ? default
            : new NativeArray<T>(Marshal.UnsafeAddrOfPinnedArrayElement(data, 0).ToPointer(), data.Length / Marshal.SizeOf<T>(), data);
    }

    public static class AsyncGPUReadback
    {
        /// <summary>Reads level 0 at once and calls back before returning.</summary>
        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, TextureFormat dstFormat, Action<AsyncGPUReadbackRequest> callback)
        {
            AsyncGPUReadbackRequest r = new AsyncGPUReadbackRequest();
            byte[] s = src?.Pixels;
            if (s == null || mipIndex != 0 || !Enum.IsDefined(dstFormat)) r.hasError = true;
            else
            {
                int n = src.width * src.height, bpp = dstFormat == TextureFormat.RGB24 ? 3 : 4;
                r.data = GC.AllocateArray<byte>(n * bpp, pinned: true);
                for (int i = 0; i < n; i++) Texture.Write(r.data, i, dstFormat, Texture.Read(s, i, src.format));
            }
            callback?.Invoke(r);
            return r;
        }
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat { R8G8B8A8_UNorm = 8 }
}
