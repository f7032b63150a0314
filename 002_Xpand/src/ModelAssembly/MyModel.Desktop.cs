namespace ModelAssembly
{
}
