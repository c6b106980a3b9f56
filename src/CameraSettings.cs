/*
 * Plain settings holder for a camera's width, height, aspect and a global-resolution flag, with no
 * validation.
 */
namespace Amleto
{
    class CameraSettings
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public double Aspect { get; set; }
        public bool UseGlobalResolution { get; set; }
    }
}
