namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
        }
    }
}
