/// <summary>
/// Subjects call Update on a CPU player when something happens.
/// </summary>
interface Observer

{	
	// Observer que notifica CPUPlayer
	void  Update(Subject p);
	}
	
/// <summary>
/// This is the observer side for resource subjects.
/// </summary>
interface ResourceObserver{
	// Observer que notifica resource
	void Update (ResourceSubject p);
}
