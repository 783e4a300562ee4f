namespace ValteNix.CustomControls
{
}
