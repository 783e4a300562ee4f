public class _KrIafoguPv0zwcTol8jVLFU0HMp
{
}
