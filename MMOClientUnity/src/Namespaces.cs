// Namespaces that the client files import and take nothing from yet.
namespace MMO.Common.Character
{
}

namespace MMO.Common.Data
{
}

namespace MMO.Common.Xml
{
}

namespace MMO.Common.Permission
{
}

namespace MMO.Common.Table
{
}

namespace MMO.Client.Unity.Content
{
}
