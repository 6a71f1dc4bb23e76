namespace Obsalin
{
    public class TaiwanyelloComUserImages
    {
    }
}
