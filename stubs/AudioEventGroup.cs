// Stand-in for an audio library's class (not served by any registry): ICustomEventReceiver returns
// it and nothing uses a member of it.
namespace DarkTonic.MasterAudio {
	public class AudioEventGroup {
	}
}
