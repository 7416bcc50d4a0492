// Empty declarations of the namespaces that the property bag files import and that no part of
// this repository fills, so that their using lines resolve; nothing here holds a type but the
// empty static class that the "using static" lines name. They are declared in this project
// because a namespace with no types does not pass from one assembly to another.

namespace Application
{
}

namespace Ellevex.Common.Business
{
}

namespace Ellevex.Common.Business.Design
{
}

namespace Ellevex.Common.Business.Draw2D
{
}

namespace Ellevex.Common.Business.DrawingParameters
{
}

namespace Ellevex.Common.Business.DrillingParameters
{
}

namespace Ellevex.Common.Business.ElementPartMarking
{
}

namespace Ellevex.Common.Business.Practices
{
}

namespace Ellevex.Common.Components
{
}

namespace Ellevex.Common.Core
{
}

namespace Ellevex.Common.Core.DesignParameters
{
}

namespace Ellevex.Common.Core.Parameters
{
}

namespace Ellevex.Common.DataStructures
{
}

namespace Ellevex.Common.Geometry
{
}

namespace Ellevex.Common.Geometry.Shapes
{
}

namespace Ellevex.Common.Geometry.V2.ProjectorHelp
{
}

namespace Ellevex.Common.Helpers
{
}

namespace Ellevex.Common.Services.Bolt
{
}

namespace Ellevex.Common.Services.Design
{
}

namespace Ellevex.Common.Services.Logging
{
}

namespace Ellevex.Common.Services.Misc
{
}

namespace Ellevex.Common.Services.RolledShapeDetails
{
}

namespace Ellevex.Common.Services.Tolerances
{
}

namespace Ellevex.Common.Services.Weld
{
}

namespace Ellevex.Extensions.AssemblyParts
{
}

namespace Ellevex.Extensions.ConnectionCreatorJsonFiles
{
}

namespace Ellevex.Extensions.Drilling
{
}

namespace Ellevex.Extensions.ElementDecoration
{
}

namespace Ellevex.Extensions.InputValidation
{
}

namespace Ellevex.Extensions.ManageFilesAndJobs
{
}

namespace Ellevex.Extensions.ReinforcementDetailing
{
}

namespace Ellevex.Extensions.Tolerances
{
}

namespace Ellevex.UserCode.Library
{
}

namespace SidePlate.ConnectionCreator.Common.Enums
{
}

namespace SidePlate.Math.Models
{
}

namespace SidePlate.Math
{
    internal static class Helpers
    {
    }
}
