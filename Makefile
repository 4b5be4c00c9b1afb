Reorganization.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.Data,System.Web.Services,System.Xml.Linq,Mono.Data.Sqlite $^
