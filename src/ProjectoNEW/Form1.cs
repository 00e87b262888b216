using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace ProjectoNEW
{
/// <summary>
	/// <para>  <b>Form1</b> : Main Game Form </para>
	/// </summary>

    public class Form1 : System.Windows.Forms.Form
	{
		
		
		private static ArrayList CPUPlayers = new ArrayList();
		
		HumanPlayer p;
		CPUPlayer cpu;

		EnemySpaceShip e;
		Graphics g;
		
		Bullet b;                                                        //   Bullet antiga
		Bullet bb;                                                       //   Bullet antiga
		
		Factory bigFactory;
		Factory regularFactory;
		
		Strategy greenSpaceShipStrategy;
		Strategy redSpaceShipStrategy;
		Strategy detailedResource;
		Strategy simpleResource;
		Strategy detailedBullet;
		Strategy simpleBullet;
		Strategy bulletStrategy;
		Strategy rectangleAlgorithm;
		
		Visitor dv;
		Visitor actualVisitor;
		Visitor sv;
		Visitor doubleVV;
		
		StrategyPlayer detailedStrategy  ;
		StrategyPlayer simpleStrategy;
		
		Strategy Explosion;                    // Algoritmo que pinta explosões
		Strategy aux;
		
		
		
		Resource shield;
		
    	// variavel de estado que conta o numero de vezes que se muda a cor do shape?
        private static int color = 0;
        // variavel de estado que conta o numero de vezes que se muda o detalhe do shape
        private static int detail = 0;
        
        // variavel de estado que conta o numero de vezes que se altera o nr de CPUS
        private static int ENEMIES = 4;
        
        private static Factory factory = new BigFactory();
        
        private static int fact = 0;
		
		private System.ComponentModel.Container components = null;  //requerido pelo VS

		/// <summary>
		/// <para> Construtor: </para>
		/// </summary>
		public Form1()
		{
			//
			// Necessário para suportar o Windows Form Designer
			//
			InitializeComponent();

			// Activar Estilos otimizados de redesenho
			this.SetStyle(ControlStyles.UserPaint,true);
			// Together with double buffering, this keeps the per-frame Invalidate loop in
			// Form1_Paint from flickering.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint,true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer,true);
		}

		/// <summary>
		/// <para> Limpar os recursos que estão a ser usados. </para>
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Each paint is one frame: it draws and moves everything, waits 15 ms, then invalidates
		/// the form, which starts the next frame. It expects Form1_Load to have set up every field
		/// first.
		/// </summary>
		void Form1_Paint(object sender, PaintEventArgs pe)
		{  
			// Atenção neste caso a variável local g tem que existir quando ocorre a invocação
		   	// do form1_Paint , caso contrário o programa termina :(
			g = pe.Graphics;
			
			
			// All three visitors get the current Graphics, so a later switch of actualVisitor
			// draws on a valid surface.
			dv.setPaintStuff(g);
			sv.setPaintStuff(g);
			actualVisitor.setPaintStuff(g);
			
			shield.Accept(actualVisitor);       // Recurso
			shield.Notify();
			
			
			p.Accept(actualVisitor);        // Humano
			p.Notify();

			// The ship is drawn before updatePos, so it shows the position it had at the start of
			// this frame.
			p.getSpaceShip().Accept(actualVisitor);
			p.getSpaceShip().updatePos();          // Actualiza as coordenas do mov da nave
			
			if (p.getSpaceShip().getGB().isOnScreen()){
				p.getSpaceShip().getGB().Accept(actualVisitor);
			}
			
			
			// Percorrer o array de Bullets da nave halterada para introduzir movimento de balas
			for (int i=0; i<p.getSpaceShip().getBullets().Count ; i++){
				
				b = (Bullet)p.getSpaceShip().getBullets()[i];           // Buscar bullet ao array
			   	if (b.isOnScreen()){
			   		b.Accept(actualVisitor);

			   	}
			   	else{
			   		p.getSpaceShip().getBullets().Remove(b);        // Remover Bullets fora do ecran
			   		i--;
			   	}
			}	
			
		    // EnemySpaceShip e CPUPlayer v 2.0		
			for (int k=0;k<CPUPlayers.Count;k=k+1){             // Ciclo Multiplayer
				// The CPU ships are drawn, moved and given a chance to shoot in list order, once
				// per frame.
				cpu = (CPUPlayer)CPUPlayers[k];
				cpu.Notify();
				e = (EnemySpaceShip)cpu.getSpaceShip();
				e.Accept(actualVisitor);
				
				// Percorrer o array habitual
				for (int i=0; i < e.getBullets().Count ; i++){
					b = (Bullet)e.getBullets()[i];           // Buscar bullet ao array
				   	if (b.isOnScreen()){
				   		b.Accept(actualVisitor);

				   	}
				   	else{
				   		e.getBullets().Remove(b);        // Remover Bullets fora do ecran
				   		i--;
				   	}
				}
				
				e.updatePos();                   // Actualiza as coordenas do mov da nave inimiga
				e.addCounter();                  // Adiciona ao counter da nave inimig
						
				// Se condição accionar então a nave dispara pelo menos uma bullet...
						
				if ((e.getCounter()) % (Module1.rand()%(150)+50) == 0){
					
					// The current factory creates the bullet, so pressing F changes the bullets
					// fired from then on.
					bb = factory.createBulletObject();
					
					// Atribuir nova strategy à bullet
					bb.setContext(new Context(bulletStrategy));
					
					e.shoot(bb);
				}
			}
			
			// A tarefa de refrescamento foi mudada para a form...deixou de ser a nave a dar refresh
			Thread.Sleep(15);
		    this.Invalidate(this.ClientRectangle);
		}

		
		
		/// <summary>
		/// A key that is not listed is ignored.
		/// </summary>
		void Key_Down(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Left:                                              // Mover para esquerda
				case Keys.A:
					
					p.getSpaceShip().MoveLeft();	
					break ;	
					
				case Keys.Right:                                             // Mover para direita
				case Keys.D:
					
					p.getSpaceShip().MoveRight();
					break ;
					
				case Keys.L:                                             // Muda o detalhe das naves
					
			    	//mudar estrategia do humanPlayer
   				if (detail%3 == 2){
					p.getSpaceShip().setClientR(this.ClientRectangle);
					p.getContext().setContext(detailedStrategy);
					shield.setClientR(this.ClientRectangle);
					// This indexes up to ENEMIES, so CPUPlayers must hold at least ENEMIES
					// entries.
					for (int i=0;i<ENEMIES;i++){
						cpu = (CPUPlayer)CPUPlayers[i];
					
						cpu.getSpaceShip().setClientR(this.ClientRectangle);
			        
					}
					actualVisitor = dv;}
   				else if (detail%3 == 0){
					p.getSpaceShip().setClientR(this.ClientRectangle);
					p.getContext().setContext(simpleStrategy);
					shield.setClientR(this.ClientRectangle);
					for (int i=0;i<ENEMIES;i=i+1){
						cpu = (CPUPlayer)CPUPlayers[i];
					
						cpu.getSpaceShip().setClientR(this.ClientRectangle);
					 }
					actualVisitor = sv;
				   	}
   				else
   				{actualVisitor = doubleVV;}
   				detail = detail + 1;
   				break;
					
				case Keys.Up:
				
					p.getSpaceShip().accelerate();				// Aumentando "velocidade"

					break ;

				
				case Keys.Down:									// Diminuir "velocidade"

					p.getSpaceShip().slowDown();
					break ;
				
				case Keys.E:

					p.getSpaceShip().setVelocity(Module1.ckf);

					break;
					
				case Keys.Q:
					p.getSpaceShip().setVelocity(Module1.ckh);

					break;
					
				case Keys.C:				// Mudança de cores -> strategy
					// Colour alternates with each press. The first press gives green because color
					// starts at 0.
					if (color%2 == 1){
						p.getSpaceShip().getContext().setContext(redSpaceShipStrategy);
					}
					else{
						p.getSpaceShip().getContext().setContext(greenSpaceShipStrategy);
					}
					color = color + 1;

					break;
					
				case Keys.T:
					p.getSpaceShip().getContext().setContext(rectangleAlgorithm);
					break;
					
				case Keys.F:
					// Factory alternates with each press. The first press selects regularFactory
					// because fact starts at 0.
					if (fact%2==1){
						factory = bigFactory;
					}
					else {
						factory = regularFactory;
					}
					fact = fact+1;
						
					break;
					
					
				case Keys.G:                                  // GuidedBullet
					// Only one guided bullet can be in flight. G does nothing until it has left
					// the screen.
					if(!p.getSpaceShip().getGB().isOnScreen()){                         // Prevenir novos tiros.
					
					// The guided bullet is centred on the ship. For example, a ship at x=100 with
					// size 40 and a bullet of size 10 gives x = 100 + 20 - 5 = 115.
					p.getSpaceShip().getGB().setPos(p.getSpaceShip().getX() + p.getSpaceShip().getSize()/2 - p.getSpaceShip().getGB().getSize()/2
					                               ,p.getSpaceShip().getY() + p.getSpaceShip().getSize()/2 - p.getSpaceShip().getGB().getSize()/2);
					// Actualiza as grades da bullet
					p.getSpaceShip().getGB().setGrades(p.getSpaceShip().getGrades());
					
					p.getSpaceShip().getGB().setOnScreen(true);                   //Activar a bullet
					
					p.getSpaceShip().getGB().setClientR(this.ClientRectangle);}
					break;
					
				case Keys.J:                                   // Teleport
							// The ship lands at a random point inside the client area, assuming
							// rand() is not negative. A zero width or height, as when the window
							// is minimised, would throw on the modulo.
							p.getSpaceShip().setPos(Module1.rand()%this.ClientRectangle.Width,Module1.rand()%this.ClientRectangle.Height );
					
					break;
					
				case Keys.W:
		    		p.getSpaceShip().accelerate();
		    		break;
		    		
				case Keys.S:
					p.getSpaceShip().slowDown();
					break;
					
     			default :
    				return;

				    	
			}
		}

		
		/// <summary>
		/// <para> Método não editado pelo utilizador : Redesenha a form. </para>
		/// <para> Reescrito e compactado numa lista de inicializações.</para>
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			// Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1104, 694);
			this.DoubleBuffered = true;
			this.Name = "SpaceWars Pro v2.0";
			this.Text = "SpaceWars Pro v2.0";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Paint+=new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
			this.MouseClick+= new System.Windows.Forms.MouseEventHandler(this.mouse_Click);
			this.Resize+= new System.EventHandler(this.On_Resize);
			this.KeyDown+= new System.Windows.Forms.KeyEventHandler(this.Key_Down);

			this.ResumeLayout(false);

		}
		
		private void mouse_Click(object sender, MouseEventArgs e){




				
				 // Each click fires one bullet from the current factory, drawn with the shared
				 // bullet strategy.
				 b = factory.createBulletObject();
				
				 // Atribuir nova strategy à bullet
				
				 b.setContext(new Context(bulletStrategy));
			
				p.getSpaceShip().shoot(b);
			
			}
			
		
		private void On_Resize(object sender, EventArgs e){
			
			// Resize can fire before Form1_Load has created the players. This guard skips that
			// case.
			if (p != null){
			p.setClientR(this.ClientRectangle);

			p.getSpaceShip().setClientR(this.ClientRectangle);
			
			shield.setClientR(this.ClientRectangle);
			
			for (int i=0;i<ENEMIES;i=i+1){
					cpu = (CPUPlayer)CPUPlayers[i];
				
					cpu.getSpaceShip().setClientR(this.ClientRectangle);
			}
			}
		}
		
		private void Form1_Load(object sender, EventArgs e){
					
			
			// AbstractFactory
			
			Explosion = new DrawBigExplosionAlgorithm(); // a trail com mais EXISTENCIA é a que pinta explosão
			
			// The initial static factory is a BigFactory. It is kept here so that F can switch
			// back to it.
			bigFactory = factory;  // Guardar este objecto associado aos detalhados
			
			regularFactory = new RegularFactory();

			dv = new DetailedVisitor();
			((DetailedVisitor)dv).setExplosionStrategy(Explosion);          // Associar estratégia Explosão ao visitor
			
			sv = new SimpleVisitor();
			((SimpleVisitor)sv).setExplosionStrategy(Explosion);            // Associar estratégia Explosão ao visitor
			
			doubleVV = new DoubleViewVisitor(dv,sv);

			
			// The game starts in detailed view. This must be set before the first paint, which
			// uses actualVisitor.
			actualVisitor = dv;
			
			// Estatégias
			
			detailedStrategy = new DrawDetailedShapesAlgorithm();

			simpleStrategy = new DrawSimpleAlgorithm();

			greenSpaceShipStrategy = new DrawGreenEllipseAlgorithm();
			
			redSpaceShipStrategy = new DrawRedEllipseAlgorithm();
			
			rectangleAlgorithm = new DrawRedRectangleAlgorithm();
			
			detailedBullet = new DrawWhiteEllipseAlgorithm();
			
			bulletStrategy = detailedBullet;

			
			
			// Prototype
			
			p = factory.createHumanPlayer();  // variavel  global {p}recebe Human Player

			p.setLifes(5);
		    p.setEnergy(200);
	        p.setShield(0);
	        p.setScore(0);

			
			p.setSpaceShip(factory.createSpaceShipObject());

			p.getSpaceShip().setClientR(this.ClientRectangle);

			//Protótipo - Nave ataca com velocidade elevada -> Duplica a nave em detalhe
			// Associar uma estratégia
			
			p.setContext(new PlayerContext(detailedStrategy));

			p.setClientR(this.ClientRectangle);
			
			//Composite, atribuir uma bullet guiada caso o jogador prima a tecla "G"
			// Vai criar uma Bullet que se dirige ao primeiro inimigo e ao mesmo tempo teleguiada.
			p.getSpaceShip().addGuidedBullet(p.getSpaceShip().getGrades(), new GuidedBullet());
			
			// This must come after addGuidedBullet, since getGB returns the bullet that call
			// attaches.
			p.getSpaceShip().getGB().setContext(new Context(bulletStrategy));
			
			p.getSpaceShip().getGB().setClientR(this.ClientRectangle);
			
			
			// Cenário de Combate
			
			
			//Recurso
			shield = factory.createResourceObject();
			// The shield starts at a random x below 500, at the top of the screen.
			shield.setPos( Module1.rand() % 500, 2);
			shield.setGrades(90);
			shield.Attach(p);
			shield.setClientR(this.ClientRectangle);
				
			//
			//Protótipo
			//
			// EnemySpaceShip
			// CPUPlayer - 4 players v 2.0
		    for ( int i=0;i<ENEMIES;i=i+1){
					cpu = factory.createCPUPlayer();
				
				cpu.setEnergy(40);
				cpu.setShield(0);
				cpu.setSpaceShip(factory.createEnemySpaceShipObject());
				
				cpu.getSpaceShip().setClientR(this.ClientRectangle);

				cpu.setContext(new PlayerContext( new DrawCPUSAlgorithm()));
				
				// The human player notifies every CPU player.
				p.Attach(cpu);
				
				CPUPlayers.Add(cpu);
			}
		    // A second pass is needed because each CPU can only attach the others once all of them
		    // are in CPUPlayers.
		    for (int i=0;i<ENEMIES; i=i+1){
		    	cpu = (CPUPlayer)CPUPlayers[i];
		    	
		    	shield.Attach(cpu);                   // Recurso to CPU
		    	p.getSpaceShip().getGB().Attach(cpu); // CPU vai ser notificada em caso de explosão
		    	
		    	// Each CPU observes every other CPU but never itself, which gives
		    	// ENEMIES*(ENEMIES-1) links, 12 with 4 enemies.
		    	for (int j=0; j<ENEMIES; j=j+1){
		    		if ( j!= i)
		    		cpu.Attach((Observer)CPUPlayers[j]);
		    	}
		    	
		    }
	    
		    }
		
	}
	
}
