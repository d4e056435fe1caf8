// Stand-in for the video window that button6 (Video) opens: a renderer that shows the board's
// video, which cannot be had here. It is a plain empty Form taking the options file path.
using System.Windows.Forms;

namespace BrilaTec
{
    public class VideoWatch : Form
    {
        public VideoWatch(string optionsFile)
        {
            Text = "VideoWatch stand-in: " + optionsFile;
        }
    }
}
