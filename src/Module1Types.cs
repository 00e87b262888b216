/// <summary>
/// The old C++ runtime's own data that Module1's fields and native calls name. No managed code
/// reads them, so each is declared empty; their names are kept as the old build left them.
/// </summary>
struct __type_info_node { }
struct _s__CatchableType { }
struct _s__RTTIBaseClassDescriptor2 { }
struct _s__RTTIClassHierarchyDescriptor { }
struct _s__RTTICompleteObjectLocator { }
struct _s__ThrowInfo { }
struct _Cvtvec { }
struct _EXCEPTION_POINTERS { }
struct _RTL_CRITICAL_SECTION { }
struct _tiddata { }
struct FrameInfo { }
struct HINSTANCE__ { }
struct PMD { }
struct lconv { }
struct localeinfo_struct { }
struct tagACTCTXW { }
struct tm { }
struct eb { }
struct ec { }
struct ed { }
struct ee { }
struct ef { }
struct eg { }
struct ei { }
struct el { }
struct em { }
struct eo { }
struct ep { }
struct eq { }
struct er { }
struct es { }
struct et { }
struct eu { }
struct ev { }
struct ez { }
struct fe { }
struct fg { }
struct fh { }
struct iy { }
struct iz { }
struct jb { }
struct jc { }
struct jd { }
struct jf { }
struct jh { }
struct q { }
struct w { }

namespace a
{
	struct eh { }
	struct ej { }
	struct ek { }
	struct en { }
	struct ex { }
	struct ey { }
	struct fb { }
	struct fd { }
	struct fk { }
	struct fm { }
	struct ja { }
	struct je { }
	struct jg { }
	struct kc { }
	struct u { }
}

namespace std
{
	struct _Fac_node { }
	struct _Locinfo { }
	struct bad_alloc { }
	struct cy { }
	struct de { }
	struct df { }
	struct dh { }
	struct dk { }
	struct ios_base { }

	struct locale
	{
		public struct _Locimp { }
		public struct facet { }
		public struct id { }
	}
}

namespace vc_attributes
{
	enum AccessType { }
	enum YesNoMaybe { }
}

namespace d
{
	struct Progress
	{
		public enum State { }
	}
}
