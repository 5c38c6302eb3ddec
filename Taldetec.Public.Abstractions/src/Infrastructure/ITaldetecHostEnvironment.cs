/*
 * Hosting environment abstraction giving the environment name, application name and content root
 * path, with methods that check the environment name.
 */
using System;

namespace Taldetec.Public.Abstractions.Infrastructure
{
	public interface ITaldetecHostEnvironment
	{
		string Environment { get; }
		string ApplicationName { get; }
		string ContentRootPath { get; }

		bool IsDevelopment();
		bool IsTest();
		bool IsProduction();
		bool IsEnvironment(string name);
	}
}
