/*
 * Calls SOAP web services known only at run time. InvokeWebService asks GetProxyType for a client
 * class, creates a new instance per call, points its Url property at the given address, then finds
 * the method by name and invokes it by reflection. GetProxyType downloads the description from url
 * + "?WSDL", turns it into client code with ServiceDescriptionImporter, compiles that in memory
 * and caches the resulting type per address, comparing addresses without regard to case. The cache
 * is shared across threads under a lock.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.IO;
	using System.Net;
	using System.Reflection;
	using System.Web.Services.Description;
	using Microsoft.CSharp;

	/// <summary>
	///     动态调用 Web 服务
	/// </summary>
	/// <remarks>
	///     取得服务的 WSDL（地址?WSDL），生成代理类并在内存中编译，再按方法名调用。
	///     生成的代理类按地址缓存。
	/// </remarks>
	public static class WSHelper
	{
		private const String PROXY_NAMESPACE = "Brisalin.LANLEVO.Framework.Library.DynamicWebService";

		/// <summary>
		/// Entries are never removed, and every compiled in-memory assembly stays loaded until the
		/// process ends.
		/// </summary>
		private static readonly Dictionary<String, Type> _proxyTypes = new Dictionary<String, Type>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		///     调用 Web 服务的方法
		/// </summary>
		/// <param name="url">服务地址（如 http://127.0.0.1:80/WebService/Import.asmx）</param>
		/// <param name="methodName">方法名</param>
		/// <param name="args">参数</param>
		/// <returns>方法的返回值</returns>
		public static Object InvokeWebService(String url, String methodName, Object[] args)
		{
			Type proxyType = GetProxyType(url);
			Object proxy = Activator.CreateInstance(proxyType);
			PropertyInfo urlProperty = proxyType.GetProperty("Url");
			if(urlProperty != null)
			{
				urlProperty.SetValue(proxy, url, null);
			}

			// Looked up by name alone; an overloaded name makes GetMethod throw
			// AmbiguousMatchException.
			MethodInfo method = proxyType.GetMethod(methodName);
			if(method == null)
			{
				throw new MissingMethodException(proxyType.Name, methodName);
			}

			try
			{
				return method.Invoke(proxy, args);
			}
			catch(TargetInvocationException ex)
			{
				// Unwraps the reflection wrapper so callers see the service's own exception.
				throw ex.InnerException ?? ex;
			}
		}

		private static Type GetProxyType(String url)
		{
			// The lock is held through download and compilation, so a first call for one address
			// blocks calls for every other address.
			lock(_proxyTypes)
			{
				Type proxyType;
				if(_proxyTypes.TryGetValue(url, out proxyType))
				{
					return proxyType;
				}

				ServiceDescription description;
				using(WebClient client = new WebClient())
				using(Stream stream = client.OpenRead(url + "?WSDL"))
				{
					description = ServiceDescription.Read(stream);
				}

				ServiceDescriptionImporter importer = new ServiceDescriptionImporter();
				importer.ProtocolName = "Soap";
				importer.Style = ServiceDescriptionImportStyle.Client;
				importer.AddServiceDescription(description, null, null);
				CodeNamespace codeNamespace = new CodeNamespace(PROXY_NAMESPACE);
				CodeCompileUnit unit = new CodeCompileUnit();
				unit.Namespaces.Add(codeNamespace);
				ServiceDescriptionImportWarnings warnings = importer.Import(codeNamespace, unit);
				if(( warnings & ServiceDescriptionImportWarnings.NoCodeGenerated ) != 0)
				{
					throw new InvalidOperationException("无法从 WSDL 生成代理类：" + url);
				}

				CompilerParameters parameters = new CompilerParameters();
				parameters.GenerateExecutable = false;
				parameters.GenerateInMemory = true;
				parameters.ReferencedAssemblies.Add("System.dll");
				parameters.ReferencedAssemblies.Add("System.Xml.dll");
				parameters.ReferencedAssemblies.Add("System.Web.Services.dll");
				parameters.ReferencedAssemblies.Add("System.Data.dll");
				using(CSharpCodeProvider provider = new CSharpCodeProvider())
				{
					CompilerResults results = provider.CompileAssemblyFromDom(parameters, unit);
					if(results.Errors.HasErrors)
					{
						throw new InvalidOperationException(results.Errors[0].ToString());
					}

					// The class name comes from the first service in the WSDL, or else from the
					// address's file name: ".../Import.asmx" gives "Import". The lookup ignores
					// case and throws when no such type exists.
					String serviceName = description.Services.Count > 0 ? description.Services[0].Name : Path.GetFileNameWithoutExtension(new Uri(url).AbsolutePath);
					proxyType = results.CompiledAssembly.GetType(PROXY_NAMESPACE + "." + serviceName, true, true);
				}

				_proxyTypes[url] = proxyType;
				return proxyType;
			}
		}
	}
}
