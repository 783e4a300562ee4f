public class _pKCwrZm7Rehi84Ky5Cf33e9citm
{
}
