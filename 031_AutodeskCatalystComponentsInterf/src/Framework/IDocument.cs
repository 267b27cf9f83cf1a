/*
 * A stored document identified by a Guid, exposing its active trait system and its evaluation
 * network, with an Activate call.
 */
using System;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Interfaces.Events;
using Autodesk.Catalyst.Components.Interfaces.EvaluationNetwork;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Interfaces.Traits;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IDocument : IStorageObject
	{
		Guid UniqueIdentifier { get; }
		TraitSystem ActiveTraitSystem { get; }
		/// <summary>
		/// Written as EvaluationNetwork.EvaluationNetwork because here the bare name resolves to
		/// the namespace of that name, not the type.
		/// </summary>
		EvaluationNetwork.EvaluationNetwork EvaluationNetwork { get; }
		void Activate();
	}
}
